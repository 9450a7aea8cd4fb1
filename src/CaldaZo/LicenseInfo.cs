/*
 * Holds the licence state as properties whose getters and setters each take a lock on one static
 * object shared by every instance. Single reads and writes are therefore serialized across
 * threads, but reading several properties in a row is not one atomic snapshot.
 */
using System;

namespace CaldaZo
{
    public class LicenseInfo
    {
        /// <summary>
        /// Explicit values fix the number of each status, so reordering members does not change
        /// them.
        /// </summary>
        public enum LicenseStatus
        {
            Success = 0,
            LicenseNotFound = 1,
            TrialExpired = 2,
            LicenseExpired = 3,
            ServerCountExceeded = 4
        }

        public enum LicenseType
        {
            None = 0,
            Trial = 1,
            Subscription = 2,
            Lifetime = 3
        }

        /// <summary>
        /// Static, so every instance contends on the same lock.
        /// </summary>
        private static readonly object sync = new object();

        /// <summary>
        /// A new instance reports LicenseNotFound, not valid and type None.
        /// </summary>
        private LicenseStatus status = LicenseStatus.LicenseNotFound;
        private LicenseType type;
        private bool isValid = false;
        /// <summary>
        /// Start at MaxValue and end at MinValue form an inverted range, so any check that a time
        /// lies between them fails until real dates are set.
        /// </summary>
        private DateTime startDate = DateTime.MaxValue;
        private DateTime endDate = DateTime.MinValue;
        private string exceededServerList = "";
        private string serversInfo = "";
        /// <summary>
        /// Both user limits start at -1 until they are set.
        /// </summary>
        private int registeredUsersMax = -1;
        private int usersUseServicesMax = -1;
        /// <summary>
        /// Requests are available by default, unlike the validity flag.
        /// </summary>
        private bool passOfficeRequestsAvailable = true;

        /// <summary>
        /// Each property reads or writes its field inside lock(sync) and does nothing else.
        /// </summary>
        public LicenseType Type
        {
            get
            {
                lock (sync)
                {
                    return type;
                }
            }

            set
            {
                lock (sync)
                {
                    type = value;
                }
            }
        }

        public bool IsValid
        {
            get
            {
                lock (sync)
                {
                    return isValid;
                }
            }

            set
            {
                lock (sync)
                {
                    isValid = value;
                }
            }
        }

        public LicenseStatus Status
        {
            get
            {
                lock (sync)
                {
                    return status;
                }
            }

            set
            {
                lock (sync)
                {
                    status = value;
                }
            }
        }

        public DateTime StartDate
        {
            get
            {
                lock (sync)
                {
                    return startDate;
                }
            }

            set
            {
                lock (sync)
                {
                    startDate = value;
                }
            }
        }

        public DateTime EndDate
        {
            get
            {
                lock (sync)
                {
                    return endDate;
                }
            }

            set
            {
                lock (sync)
                {
                    endDate = value;
                }
            }
        }

        public string ExceededServerList
        {
            get
            {
                lock (sync)
                {
                    return exceededServerList;
                }
            }

            set
            {
                lock (sync)
                {
                    exceededServerList = value;
                }
            }
        }

        public string ServersInfo
        {
            get
            {
                lock (sync)
                {
                    return serversInfo;
                }
            }

            set
            {
                lock (sync)
                {
                    serversInfo = value;
                }
            }
        }

        public int RegisteredUsersMax
        {
            get
            {
                lock (sync)
                {
                    return registeredUsersMax;
                }
            }

            set
            {
                lock (sync)
                {
                    registeredUsersMax = value;
                }
            }
        }

        public int UsersUseServicesMax
        {
            get
            {
                lock (sync)
                {
                    return usersUseServicesMax;
                }
            }
            set
            {
                lock (sync)
                {
                    usersUseServicesMax = value;
                }
            }
        }

        public bool PassOfficeRequestsAvailable
        {
            get
            {
                lock (sync)
                {
                    return passOfficeRequestsAvailable;
                }
            }
            set
            {
                lock (sync)
                {
                    passOfficeRequestsAvailable = value;
                }
            }
        }
    }
}
