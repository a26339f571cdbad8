using System;
using Mastercam.App;
using Mastercam.App.Types;
using Mastercam.Database;
using Mastercam.IO;
using Mastercam.Support;
using App.Registry;

namespace StockGhost
{
    public class NethookMain : NetHook3App
    {
        #region Create and initialize Nethook3 variables
        string dialogTitle;
        string noLicenceMessage;
        public NethookMain()
        {
            dialogTitle = "Nethook3.RUN Me Chuck!";
            noLicenceMessage = "0001D12.5O001";
        }
        #endregion
        #region Disable posting of the matching operations
        /// <summary>
        ///<para>Set posting false in all operations of type 139</para>
        ///</summary>
        /// <returns></returns>
        private bool DisableOperationPosting()
        {
            bool succeeded;
            if (!RegistryCheck.IsRegistryValueMatched() && !RegistryCheck.IsRegistryValueMatchedConverted())
            {
                //User has no licence - exit
                DialogManager.Error(noLicenceMessage, dialogTitle);
                succeeded = false;
            }
            else
            {
                try
                {
                    // gets all operations
                    Operation[] Operations = SearchManager.GetOperations();

                    // loop through all operations
                    for (int i = 0; i < Operations.Length; i++)
                    {
                        if ((int)Operations[i].Type == 139)
                        {
                            Operations[i].Posting = false;
                            Operations[i].Commit();
                        }
                    }

                    succeeded = true;
                }
                catch (Exception ex)
                {
                    DialogManager.Error(ex.Message, dialogTitle);
                    succeeded = false;
                }
            }

            return succeeded;
        }
        #endregion
        #region Write/Run the Hook Code in the new thread
        /// <summary>
        ///<para>The Run method is the code executed when the hook is clicked or CTRL-A is pressed.</para>
        ///</summary>
        /// <param name="param"></param>
        /// <returns></returns>
        public override MCamReturn Run(int param)
        {
            DisableOperationPosting();
            return MCamReturn.NoErrors;
        } //end of run
        #endregion //end of run
    }     // end of class
} //end of outer namespace
