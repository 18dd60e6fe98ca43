namespace ASP
{
    using System;
    using BRARENEX;
    using System.ComponentModel.DataAnnotations;
    using System.Data.Entity;
    using System.Net.Http;
    using System.Web;
    using System.Web.Http;
    using System.Web.Mvc;
    using System.Web.Mvc.Ajax;
    using System.Web.Mvc.Async;
    using System.Web.Security;
    using System.Web.SessionState;
    using System.Web.WebPages;
    
    #line 4 "..\..\Views\Vm\CreateKeyValuePair.cshtml"
    
    #line default
    #line hidden
    
    #line 1 "..\..\Views\Vm\CreateKeyValuePair.cshtml"
    using System.Web.Mvc.Html;
    
    #line default
    #line hidden
    
    #line 5 "..\..\Views\Vm\CreateKeyValuePair.cshtml"
    
    #line default
    #line hidden
    
    #line 2 "..\..\Views\Vm\CreateKeyValuePair.cshtml"
    using BRARENEX.MvcApplication.Controllers;
    
    #line default
    #line hidden
    
    #line 3 "..\..\Views\Vm\CreateKeyValuePair.cshtml"
    using BRARENEX.MvcApplication.Extensions;
    
    #line default
    #line hidden
    using System.Web.UI;
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("RazorGenerator", "2.0.0.0")]
    [System.Web.WebPages.PageVirtualPathAttribute("~/Views/Vm/CreateKeyValuePair.cshtml")]
    public partial class _Page_Views_Vm_CreateKeyValuePair_cshtml : System.Web.Mvc.WebViewPage<object>
    {
        public _Page_Views_Vm_CreateKeyValuePair_cshtml()
        {
        }
        protected global_asax ApplicationInstance
        {
            get
            {
                return ((global_asax)(Context.ApplicationInstance));
            }
        }
        public override void Execute()
        {
WriteLiteral("\r\n");


  
    AjaxOptions ajaxOption = new AjaxOptions
                                 {
                                     HttpMethod = FormMethod.Post.ToString(),
                                     InsertionMode = InsertionMode.Replace,
                                     OnBegin = "Layout.Loading(true);",
                                     OnComplete = "Layout.Loading(false);"
                                 };
#line default
#line hidden

WriteLiteral("\r\n\r\n");


#line 15 "..\..\Views\Vm\CreateKeyValuePair.cshtml"
 using (Ajax.BeginForm("CreateKeyValuePair", "Vm", null, ajaxOption, new { id = "CreateKeyValuePair", name = "CreateKeyValuePair", @class = "form-horizontal" }))
{
}

#line default
#line hidden

WriteLiteral("<script>\r\n\r\n");


WriteLiteral("\r\n\r\n\r\n</script>");


        }
    }
}
#pragma warning restore 1591
