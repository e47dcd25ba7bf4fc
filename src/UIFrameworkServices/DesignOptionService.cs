/*
 * Ends design option editing in the active document. It looks up the document's design option
 * manager through app info and calls finishOptionEdit only after isKindOf confirms its runtime
 * class; a null document, a null entry or another class makes it return without action.
 */
namespace UIFrameworkServices
{
    public class DesignOptionService
    {
        public static unsafe void onFinishOptionEdit()
        {
            ADocument* pDoc = Module1.revitGetADocument();
            if (pDoc != null)
            {
                AObject* pObj = (AObject*)Module1.getAppInfo(pDoc, AppInfoType.DesignOptionManager);
                if (pObj != null)
                {
                    CRuntimeClass* pClass = Module1.resolveRuntimeClass(Module1.getDesignOptionMgrClass());
                    // The class check guards the cast on the next line.
                    if (Module1.isKindOf((CObject*)pObj, pClass) != 0)
                    {
                        DesignOptionMgr* pObject = (DesignOptionMgr*)pObj;
                        Module1.finishOptionEdit(pObject);
                    }
                }
            }
        }
    }
}
