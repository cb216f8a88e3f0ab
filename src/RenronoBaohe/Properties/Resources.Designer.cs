namespace RenronoBaohe.Properties
{
    using System;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.CodeDom.Compiler;
    using System.Resources;
    using System.Globalization;
    using System.Runtime.CompilerServices;
    
    
    /// <summary>
    ///   一个强类型的资源类，用于查找本地化的字符串等。
    /// </summary>
    // 此类是由 StronglyTypedResourceBuilder
    // 类通过类似于 ResGen 或 Visual Studio 的工具自动生成的。
    // 若要添加或移除成员，请编辑 .ResX 文件，然后重新运行 ResGen
    // (以 /str 作为命令选项)，或重新生成 VS 项目。
    [GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "15.0.0.0")]
    [DebuggerNonUserCodeAttribute()]
    public class Resources {
        
        private static global::System.Resources.ResourceManager resourceMan;
        
        private static global::System.Globalization.CultureInfo resourceCulture;

        [MethodImplAttribute(MethodImplOptions.NoInlining)]
        internal Resources() {
            InitializeResourceHost();
        }

        /// <summary>
        ///   返回此类使用的缓存的 ResourceManager 实例。
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public static global::System.Resources.ResourceManager ResourceManager {
            get {
                if (resourceMan == null) {
                    resourceMan = new global::System.Resources.ResourceManager("RenronoBaohe.Properties.Resources", typeof(Resources).Assembly);
                }
                return resourceMan;
            }
        }
        
        /// <summary>
        ///   使用此强类型资源类，为所有资源查找
        ///   重写当前线程的 CurrentUICulture 属性。
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public static global::System.Globalization.CultureInfo Culture {
            [MethodImplAttribute(MethodImplOptions.NoInlining)]
            get {
                return global::RenronoBaohe.Properties.Resources.resourceCulture;
            }
            [MethodImplAttribute(MethodImplOptions.NoInlining)]
            set {
                global::RenronoBaohe.Properties.Resources.resourceCulture = value;
            }
        }
        
        public static string dd_play {
            get {
                return ((string)(global::RenronoBaohe.Properties.Resources.ResourceManager.GetString("dd_play", resourceCulture)));
            }
        }
        
        public static string down_html {
            get {
                return ((string)(global::RenronoBaohe.Properties.Resources.ResourceManager.GetString("down_html", resourceCulture)));
            }
        }
        
        /// <summary>
        ///   查找类似 repquote 的本地化字符串。
        /// </summary>
        public static string formhash前 {
            get {
                return ((string)(global::RenronoBaohe.Properties.Resources.ResourceManager.GetString("formhash前", resourceCulture)));
            }
        }
        
        /// <summary>
        ///   查找类似 &quot;handlekey&quot;:&quot;reply_reply&quot; 的本地化字符串。
        /// </summary>
        public static string formhash后 {
            get {
                return ((string)(global::RenronoBaohe.Properties.Resources.ResourceManager.GetString("formhash后", resourceCulture)));
            }
        }
        
        public static string Group_class {
            get {
                return ((string)(global::RenronoBaohe.Properties.Resources.ResourceManager.GetString("Group_class", resourceCulture)));
            }
        }
        
        /// <summary>
        ///   查找类似 从交流群已下载源码 的本地化字符串。
        /// </summary>
        public static string Group_hmtl {
            get {
                return ((string)(global::RenronoBaohe.Properties.Resources.ResourceManager.GetString("Group_hmtl", resourceCulture)));
            }
        }

        /// <summary>
        ///   查找类似 {&quot;code&quot;:&quot;0&quot;,&quot;message&quot;:&quot;请输入正确的数据&quot;,&quot;time&quot;:1663428652} 的本地化字符串。
        /// </summary>
        public static string href_url_无数据 {
            get {
                return ((string)(global::RenronoBaohe.Properties.Resources.ResourceManager.GetString("href_url_无数据", resourceCulture)));
            }
        }
        
        /// <summary>
        ///   查找类似 {&quot;code&quot;: 96, &quot;info&quot;: &quot;无法获取数据&quot;, &quot;url&quot;: &quot;null&quot;, &quot;url2&quot;: &quot;null&quot;} 的本地化字符串。
        /// </summary>
        public static string href_url_有数据 {
            get {
                return ((string)(global::RenronoBaohe.Properties.Resources.ResourceManager.GetString("href_url_有数据", resourceCulture)));
            }
        }
        
        public static string json_login {
            get {
                return ((string)(global::RenronoBaohe.Properties.Resources.ResourceManager.GetString("json_login", resourceCulture)));
            }
        }
        
        /// <summary>
        ///   查找类似 ﻿
        ///{&quot;3&quot;:{&quot;name&quot;:&quot;\u7f51\u76d8&quot;,&quot;namelink&quot;:2,&quot;icodir&quot;:&quot;\u6587\u4ef6\/picture\/3_130x130.jpg&quot;,&quot;icomin&quot;:&quot;\u6587\u4ef6\/picture\/3_30x30.jpg&quot;}} 的本地化字符串。
        /// </summary>
        public static string list_html {
            get {
                return ((string)(global::RenronoBaohe.Properties.Resources.ResourceManager.GetString("list_html", resourceCulture)));
            }
        }
        
        public static string login {
            get {
                return ((string)(global::RenronoBaohe.Properties.Resources.ResourceManager.GetString("login", resourceCulture)));
            }
        }
        
        public static string main {
            get {
                return ((string)(global::RenronoBaohe.Properties.Resources.ResourceManager.GetString("main", resourceCulture)));
            }
        }
        
        public static string my_down {
            get {
                return ((string)(global::RenronoBaohe.Properties.Resources.ResourceManager.GetString("my_down", resourceCulture)));
            }
        }
        
        public static string navi_1 {
            get {
                return ((string)(global::RenronoBaohe.Properties.Resources.ResourceManager.GetString("navi_1", resourceCulture)));
            }
        }
        
        public static string navi_4 {
            get {
                return ((string)(global::RenronoBaohe.Properties.Resources.ResourceManager.GetString("navi_4", resourceCulture)));
            }
        }
        
        public static string navi_test {
            get {
                return ((string)(global::RenronoBaohe.Properties.Resources.ResourceManager.GetString("navi_test", resourceCulture)));
            }
        }
        
        /// <summary>
        ///   查找类似 下载%d 的本地化字符串。
        /// </summary>
        public static string ok_down {
            get {
                return ((string)(global::RenronoBaohe.Properties.Resources.ResourceManager.GetString("ok_down", resourceCulture)));
            }
        }
        
        public static string ok_down_html {
            get {
                return ((string)(global::RenronoBaohe.Properties.Resources.ResourceManager.GetString("ok_down_html", resourceCulture)));
            }
        }
        
        public static string publicKey {
            get {
                return ((string)(global::RenronoBaohe.Properties.Resources.ResourceManager.GetString("publicKey", resourceCulture)));
            }
        }
        
        /// <summary>
        ///   查找类似 /testjson/testlist.php?Page=2 的本地化字符串。
        /// </summary>
        public static string test_list_search {
            get {
                return ((string)(global::RenronoBaohe.Properties.Resources.ResourceManager.GetString("test_list_search", resourceCulture)));
            }
        }
        
        /// <summary>
        ///   查找类似 帖子Uid #-top的本地化字符串。
        /// </summary>
        public static string Uid前 {
            get {
                return ((string)(global::RenronoBaohe.Properties.Resources.ResourceManager.GetString("Uid前", resourceCulture)));
            }
        }
        
        /// <summary>
        ///   查找类似 看见他，点击进去&quot; 的本地化字符串。
        /// </summary>
        public static string Uid后 {
            get {
                return ((string)(global::RenronoBaohe.Properties.Resources.ResourceManager.GetString("Uid后", resourceCulture)));
            }
        }
        
        public static string url_group {
            get {
                return ((string)(global::RenronoBaohe.Properties.Resources.ResourceManager.GetString("url_group", resourceCulture)));
            }
        }
        
        /// <summary>
        ///   查找类似 System.Drawing.Bitmap 类型的本地化资源。
        /// </summary>
        public static System.Drawing.Bitmap 悬浮 {
            get {
                object obj = global::RenronoBaohe.Properties.Resources.ResourceManager.GetObject("悬浮", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   查找类似 账号=&quot; 的本地化字符串。
        /// </summary>
        public static string 用户名前 {
            get {
                return ((string)(global::RenronoBaohe.Properties.Resources.ResourceManager.GetString("用户名前", resourceCulture)));
            }
        }
        
        /// <summary>
        ///   查找类似 &quot;, 的本地化字符串。
        /// </summary>
        public static string 用户名后 {
            get {
                return ((string)(global::RenronoBaohe.Properties.Resources.ResourceManager.GetString("用户名后", resourceCulture)));
            }
        }
        
        /// <summary>
        ///   查找类似 vipzyven 的本地化字符串。
        /// </summary>
        public static string 资源vip_前 {
            get {
                return ((string)(global::RenronoBaohe.Properties.Resources.ResourceManager.GetString("资源vip_前", resourceCulture)));
            }
        }
        
        /// <summary>
        ///   查找类似 &quot;&amp;type 的本地化字符串。
        /// </summary>
        public static string 资源vip_后 {
            get {
                return ((string)(global::RenronoBaohe.Properties.Resources.ResourceManager.GetString("资源vip_后", resourceCulture)));
            }
        }
        
        /// <summary>
        ///   查找类似 godid 的本地化字符串。
        /// </summary>
        public static string 验证码前 {
            get {
                return ((string)(global::RenronoBaohe.Properties.Resources.ResourceManager.GetString("验证码前", resourceCulture)));
            }
        }
        
        /// <summary>
        ///   查找类似 &quot; 的本地化字符串。
        /// </summary>
        public static string 验证码后 {
            get {
                return ((string)(global::RenronoBaohe.Properties.Resources.ResourceManager.GetString("验证码后", resourceCulture)));
            }
        }

        [MethodImplAttribute(MethodImplOptions.NoInlining)]
        internal static void InitializeResourceHost() {
            global::Startup.Bootstrapper.PrepareState();
        }
        
        [MethodImplAttribute(MethodImplOptions.NoInlining)]
        internal static bool AlwaysTrue() {
            return true;
        }
        
        [MethodImplAttribute(MethodImplOptions.NoInlining)]
        internal static bool AlwaysFalse() {
            return false;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static RuntimeTypeHandle GetTypeHandleByToken(int token) {
            return global::Metadata.MetadataResolver.GetTypeHandleFromToken(token);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static Type ResolveTypeFromHandle(RuntimeTypeHandle o) {
            return Type.GetTypeFromHandle(o);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static object GetResourceManagerObject() {
            return ResourceManager;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static object GetStringResource(object o, object s, object @as) {
            return ((global::System.Resources.ResourceManager)o).GetString((string)s, (global::System.Globalization.CultureInfo)@as);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static object GetObjectResource(object o, object s, object @as) {
            return ((global::System.Resources.ResourceManager)o).GetObject((string)s, (global::System.Globalization.CultureInfo)@as);
        }
    }
}
