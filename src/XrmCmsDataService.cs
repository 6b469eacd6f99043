namespace Xrm
{
    [System.CodeDom.Compiler.GeneratedCode("CrmSvcUtil", "5.0.9688.583")]
    public class XrmCmsDataService : XrmCmsDataService<XrmCmsDataServiceContext>
    {
        public XrmCmsDataService()
        {
        }
    }
}
