/*
 * Resolves, and keeps per organization id, the list of territory ids that forms an organization's
 * perimeter. An organization with territories of its own in the database uses them. One without
 * inherits its parent's perimeter, climbing the hierarchy loaded once in the constructor, and the
 * root falls back to the root territory alone.
 */
using System;
using System.Collections.Generic;
using DorveLia;
using System.Linq;

namespace CaldaZo
{
    public class OrgPerimeters
    {

        private readonly List<OrgUnit> _orgHierarchy;
        private readonly BrivimexIntegration _brivimex;
        private readonly Database _database;

        // расчитанные ранее "периметры"
        private readonly Dictionary<string, List<string>> _orgPerimeters = new Dictionary<string, List<string>>();
        public OrgPerimeters(BrivimexIntegration brivimex, Database database)
        {
            _brivimex = brivimex;
            _database = database;
            brivimex.GetOrganizationsHierarchy(out _orgHierarchy);
        }

        /// <summary>
        /// For example, suppose root R, its child C and C's child D have no rows. Then
        /// GetPerimeters(D) recurses to C and then R, and stores the same single-territory list
        /// under R, C and D. An id missing from the hierarchy throws NullReferenceException.
        /// Callers receive the stored list itself, so changing it changes later results.
        /// </summary>
        public List<string> GetPerimeters(string orgID)
        {
            if (_orgPerimeters.ContainsKey(orgID))
            {
                return _orgPerimeters[orgID];
            }
            
            // производим поочередное восхождение по иерархии организаций;
            // любая подчиненная соответствующая этой структуре организация имеем также доступ к этому списку областей
            List<string> result;
            if (orgID == _brivimex.RootOrgUnitID)
            {
                _database.GetPerimeterOrganizatonTerritories(orgID, out List<string> items);
                if (!items.Any())
                {
                    result = new List<string>() { _brivimex.RootTerritoryID };
                } else
                {
                    result = items;
                }
            }
            else
            {
                _database.GetPerimeterOrganizatonTerritories(orgID, out List<string> items);
                if (!items.Any())
                {
                    var unit = _orgHierarchy.FirstOrDefault(x => x.ID == orgID);
                    if (unit == null)
                    {
                        throw new NullReferenceException("org");
                    }
                    result = GetPerimeters(unit.PARENT_ID);

                }
                else
                {
                    result = items;
                }
            }

            _orgPerimeters[orgID] = result;
            return result;
        }
    }
}
