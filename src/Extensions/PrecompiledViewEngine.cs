/*
 * Serves Razor views from page classes compiled into this assembly instead of from files. One
 * static path-to-type map answers existence checks and supplies the type each view instantiates
 * when rendered.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Web.Mvc;
using System.Web.WebPages;

namespace BRARENEX.MvcApplication.Extensions
{
    public class PrecompiledViewEngine : RazorViewEngine
    {
        /// <summary>
        /// Keys ignore case, and two types declaring one path make ToDictionary throw at type load.
        /// </summary>
        private static readonly Dictionary<string, Type> views = typeof(PrecompiledViewEngine).Assembly.GetTypes()
            .Where(type => type.IsDefined(typeof(PageVirtualPathAttribute)))
            .ToDictionary(type => type.GetCustomAttribute<PageVirtualPathAttribute>().VirtualPath, StringComparer.OrdinalIgnoreCase);

        protected override bool FileExists(ControllerContext controllerContext, string virtualPath) => views.ContainsKey(virtualPath);

        protected override IView CreateView(ControllerContext controllerContext, string viewPath, string masterPath) =>
            new PrecompiledView(controllerContext, viewPath);

        private class PrecompiledView : RazorView
        {
            /// <summary>
            /// No layout, no start pages and no file extensions are used.
            /// </summary>
            public PrecompiledView(ControllerContext controllerContext, string viewPath)
                : base(controllerContext, viewPath, null, false, null) { }

            /// <summary>
            /// Each render gets a new page instance, looked up by the path that FileExists matched
            /// in the same map.
            /// </summary>
            public override void Render(ViewContext viewContext, TextWriter writer) =>
                RenderView(viewContext, writer, Activator.CreateInstance(views[ViewPath]));
        }
    }
}
