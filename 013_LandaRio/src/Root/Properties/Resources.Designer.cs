namespace Root.Properties
{
    /// <summary>
    /// 强类型资源类 (Resources.resx)
    /// </summary>
    internal class Resources
    {
        private static global::System.Resources.ResourceManager resourceMan;

        internal static global::System.Resources.ResourceManager ResourceManager
        {
            get
            {
                if (resourceMan == null)
                {
                    resourceMan = new global::System.Resources.ResourceManager("Root.Properties.Resources", typeof(Resources).Assembly);
                }
                return resourceMan;
            }
        }

        /// <summary>
        /// 密码的盐
        /// </summary>
        internal static string SALT
        {
            get { return ResourceManager.GetString("SALT"); }
        }

        /// <summary>
        /// SQLite 连接字符串
        /// </summary>
        internal static string SQLite_Root
        {
            get { return ResourceManager.GetString("SQLite_Root"); }
        }
    }
}
