/*
 * Holds pending device registrations in memory until the user confirms them with a code. AddUser
 * stores an entry keyed by user id and FCM token, hands back a random six-digit code and schedules
 * removal after Server.RegistrationTimeout. ConfirmUser matches by token and code, returns the
 * stored ids plus the entry's AuthId, and removes the entry. Every access to the shared list,
 * including the delayed removal, takes the sync lock. Entries live only in process memory.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Security.Cryptography;
using System.Text.Json;
using System.Threading.Tasks;

namespace CaldaZo
{
    public class Registration
    {
        /// <summary>
        /// This list is shared by all callers; every read and write must happen under sync.
        /// </summary>
        private static readonly List<UserInfo> userList = new List<UserInfo>();
        private static readonly object sync = new object();

        private class UserInfo
        {
            public string UserId;
            public string FcmId;
            public string ConfirmCode;
            public string AuthId;
            public string PersonId;
            public string PersonOrgId;

            public UserInfo(string userId, string fcmId, string personId, string personOrgId, string confirmCode)
            {
                UserId = userId;
                FcmId = fcmId;
                PersonId = personId;
                PersonOrgId = personOrgId;
                ConfirmCode = confirmCode;
                // A fresh AuthId per entry distinguishes one registration from a later one with
                // the same user and token.
                AuthId = Guid.NewGuid().ToString();
            }
        }

        public static bool AddUser(string userId, string fcmId, string personId, string personOrgId, ref string comfirmCode)
        {
            lock (sync)
            {
                try
                {
                    // A user id and token pair may be pending only once; a second AddUser returns
                    // false and keeps the first code and timer.
                    if (userList.FirstOrDefault(x => x.UserId == userId && x.FcmId == fcmId) != null)
                    {
                        Log.Warning("User \"" + userId + "\" with token " + CommonFunctions.MiddleEllipsis(fcmId, 30) + " already exists in register list!");
                        return false;
                    }

                    // The upper bound is exclusive, so codes range from 100000 to 999998 and
                    // always have six digits.
                    string confirmCode = RandomNumberGenerator.GetInt32(100000, 999999).ToString();
                    var newUser = new UserInfo(userId, fcmId, personId, personOrgId, confirmCode);
                    userList.Add(newUser);

                    // clear after some time
                    Task.Delay(Server.RegistrationTimeout).ContinueWith((t) => {
                        // Runs on a pool thread after the timeout. Matching on AuthId means an
                        // entry removed and added again in the meantime is left to its own timer.
                        // If the entry was already confirmed or removed, nothing happens.
                        lock (sync)
                        {
                            var user = userList.FirstOrDefault(x => x.UserId == newUser.UserId && x.FcmId == newUser.FcmId && x.AuthId == newUser.AuthId);
                            if (user != null)
                            {
                                userList.Remove(user);

                                Log.Warning("User \"" + userId + "\" with token " + CommonFunctions.MiddleEllipsis(fcmId, 30) + " was deleted from register list by timeout!");
                            }
                        }
                    }
                    );

                    // The code reaches the caller through the ref parameter only on success.
                    comfirmCode = confirmCode;
                    Log.Info("User \"" + userId + "\" with token " + CommonFunctions.MiddleEllipsis(fcmId, 30) + " added to register list.");

                    return true;
                }
                catch (Exception ex)
                {
                    Log.Error(ex.Message);
                    return false;
                }
            }
        }

        /// <summary>
        /// Drops a pending entry without confirming it; a missing entry is only logged.
        /// </summary>
        public static void RemoveUser(string userId, string fcmId)
        {
            lock (sync)
            {
                var user = userList.FirstOrDefault(x => x.UserId == userId && x.FcmId == fcmId);
                if (user == null)
                {
                    Log.Error("User with ID " + userId + " and token " + CommonFunctions.MiddleEllipsis(fcmId, 30) + " is not found in register list!");
                    return;
                }

                userList.Remove(user);
                Log.Info("User with ID " + userId + " and token " + CommonFunctions.MiddleEllipsis(fcmId, 30) + " removed from register list!");
            }
        }

        /// <summary>
        /// Takes the first pending entry with this token regardless of user id. With two users on
        /// one token, only the older entry can be confirmed.
        /// </summary>
        public static bool ConfirmUser(string fcmId, string confirmCode, ref string userId, ref string personId, ref string personOrgId, ref string authId)
        {
            lock (sync)
            {
                try
                {
                    var user = userList.FirstOrDefault(x => x.FcmId == fcmId);
                    if (user == null)
                    {
                        Log.Error("User with token " + CommonFunctions.MiddleEllipsis(fcmId, 30) + " is not found in register list!");
                        return false;
                    }

                    // A wrong code leaves the entry in place, so the caller can retry until the
                    // timeout removes it.
                    if (user.ConfirmCode != confirmCode)
                    {
                        Log.Error("Confirm code \"" + confirmCode + "\" for user \"" + user.UserId + "\" with token " + CommonFunctions.MiddleEllipsis(fcmId, 30) + " is wrong!");
                        return false;
                    }

                    userId = user.UserId;
                    personId = user.PersonId;
                    personOrgId = user.PersonOrgId;
                    authId = user.AuthId;
                    // Removed on success, so each code confirms only once.
                    userList.Remove(user);

                    Log.Info("Confirm code \"" + confirmCode + "\" for user \"" + userId + "\" with token " + CommonFunctions.MiddleEllipsis(fcmId, 30) + " accepted");

                    return true;
                }
                catch (Exception ex)
                {
                    Log.Error(ex.Message);
                    return false;
                }
            }
        }

        /// <summary>
        /// Replaces the code of a pending entry without restarting its timeout.
        /// </summary>
        public static bool ChangeUserConfirmCode(string userId, string fcmId, string code)
        {
            lock (sync)
            {
                try
                {
                    var user = userList.FirstOrDefault(x => x.UserId == userId && x.FcmId == fcmId);
                    if (user == null)
                    {
                        Log.Error("User with ID " + userId + " and token " + CommonFunctions.MiddleEllipsis(fcmId, 30) + " is not found in register list!");
                        return false;
                    }

                    user.ConfirmCode = code;
                    Log.Info("Confirm code for user \"" + userId + "\" with token " + CommonFunctions.MiddleEllipsis(fcmId, 30) + " changed");

                    return true;
                }
                catch (Exception ex)
                {
                    Log.Error(ex.Message);
                    return false;
                }
            }
        }
    }
}
