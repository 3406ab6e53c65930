/*
 * Builds a ResourceManager for one of two resource sets, chosen by an integer language ID, over
 * the executing assembly so callers can pass it on to ApplyResources.
 */
using System.Reflection;
using System.Resources;

namespace RenleDex
{
    /// <summary>
    /// 多语言输出.
    /// </summary>
    public class MyItem6
    {
        /// <summary>
        /// 选择多语言
        /// </summary>
        /// <param name="language">语言的整数ID</param>
        /// <returns>返回ResourceManager,可以传递到ApplyResources方法中来作为ApplyResources的第一个参数</returns>
        public static ResourceManager setlangeuare1(int language)
        {
            string path = "";

            // Only 1033 (the en-US locale ID) picks the Resources_en6 set; any other value,
            // including zero or negative IDs, falls back to Resources_cn6.
            if (language == 1033)
            {
                path = webrowser.Properties.Resources_en6.ResourceManager.BaseName;
            }
            else
            {
                path = webrowser.Properties.Resources_cn6.ResourceManager.BaseName;
            }
            return new ResourceManager(path, Assembly.GetExecutingAssembly());
        }
    }

}
