/*
 * Keeps one user name and one right string in static fields that the whole program shares,
 * starting as empty strings.
 */
using System;


namespace CMS
{
    public static class ManagerUserInfro
    {
        /// <summary>
        /// Public fields, so code can set them directly as well as through the properties, which
        /// read and write them unchanged.
        /// </summary>
        public static String _UserName = "";
        public static String _UserRight = "";
        public static string UserName
        {
            get { return _UserName; }
            set { _UserName = value; }
        }
        public static string UserRight
        {
            get { return _UserRight; }
            set { _UserRight = value; }
        }
    }
}
