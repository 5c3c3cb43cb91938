/*
 * Exports ArcObjects feature-layer and table records into Excel worksheets through late-bound COM
 * automation. It also copies function-configuration nodes from one application's XML configuration
 * into another's, shows a pick-one list dialog, and resets stored data locations for
 * configurations and map elements. The export runs through ExportApLayers2Excel, which merges
 * per-layer and caller parameters in GetHtParamsLocal, then through ExportFeatureLayer2Excel or
 * ExportTable2Excel to open a cursor, and finally through ExportCursor2Excel, which reads each
 * field's placement with GetExcelParams and its number format with GetFormat. Several methods
 * share the program manager held in ApConfig.apProgMgr and overwrite the inherited ApFunctions.s,
 * so its value does not survive a call into them. Most failures are caught where they happen,
 * either silently, in a message box or in the log, and the method then returns its default.
 */
using System;
using System.Collections;
using System.Runtime.InteropServices;
using ESRI.ArcObjects.Core;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;
using MSXML2;
using ApFramework;
namespace ApUtilsNet
{
    /// <summary>
    /// Static helpers built on the inherited ApFunctions members; GetRowIndex and GetColIndex are
    /// the only instance methods and so the only ones that need an object.
    /// </summary>
    public class ApNFunctions : ApFunctions
    {
        public ApNFunctions()
        {
        }

        /// <summary>
        /// Appends the separator only when the text does not already end with it, so "C:\data"
        /// becomes "C:\data\" while "a/" with slash "/" stays "a/". An empty slash counts as
        /// already present and returns the text unchanged. A null strOrg makes EndsWith throw, and
        /// the catch then hands back strOrg, which is null.
        /// </summary>
        public static string AddSlash(string strOrg, string slash = @"\")
        {
            string result;
            try
            {
                if (strOrg.EndsWith(slash))
                    result = strOrg;
                else
                {
                    result = strOrg + slash;
                }
            }
            catch (Exception ex)
            {
                // The exception is recorded in the Visual Basic Err object and cleared at once, so
                // it is swallowed and the caller gets the original text back.
                ProjectData.SetProjectError(ex);
                result = strOrg;
                ProjectData.ClearProjectError();
            }

            return result;
        }

        /// <summary>
        /// Copies every child of one named ApFunctionDataset in source application AppNodeS into
        /// the function parameter node of AppNodeT, after a Yes/No confirmation. ConfigLevel is a
        /// bit mask: bit 1 targets the application-wide parameter node, bit 2 targets the one for
        /// the current map's element, and 3 targets both. On Yes the source's ActiveNode attributes
        /// are set and sMsg receives the summary. The return value stays at its default of 0 on
        /// every path.
        /// </summary>
        public static int CopyConfigNodes(ApFramework.ApProgWorkMgr pProgMgr, string AppNodeS, string FunctionName, string FunctionConfigName, string AppNodeT, [Optional, DefaultParameterValue(0)] int ConfigLevel, [Optional, DefaultParameterValue("")] ref string sMsg)
        {
            int result = default;
            MsgBoxResult r;
            int i;
            string sKey;
            string str;
            IXMLDOMNode node, fnode, parentNode, tnode = null, tnode2 = null, dnode, gnode;
            IXMLDOMNodeList nodes;
            string sNodeName, sName;
            string path = "";
            bool fdnode;
            string sParamName;
            string[] args;
            IXMLDOMDocument2 xmlDoc;
            miraVan.IMxDocument pMxDoc;
            miraVan.IMap pMap;
            string sMapName;
            miraVan.IMap pElementMap;
            try
            {
                // The pProgMgr argument is replaced by the global manager before any use, so the
                // value passed in has no effect on the result.
                pProgMgr = ApConfig.apProgMgr;
                // Builds a slash-separated path of the form <app
                // list>/<AppNodeS>/ProgParams/ApFunctionConfigs. AddSlash keeps exactly one "/"
                // between the parts: if the list resource reads "Apps" and AppNodeS is "Hydro",
                // the result is "Apps/Hydro/ProgParams/ApFunctionConfigs".
                str = pProgMgr.GetResString(ApFramework.ApKeyConstants.a_AppList);
                str = AddSlash(str, "/");
                str += AppNodeS;
                str = AddSlash(str, "/");
                str = string.Concat(str, "ProgParams", "/", "ApFunctionConfigs");
                ApFramework.ApXmlMgr xmlMgr = pProgMgr.pXMLMgr;
                xmlDoc = null;
                // fnode is the ApFunctionConfigs container and only receives the ActiveNode
                // attribute later. str and xmlDoc are passed by reference, and the next path
                // segments are appended to str as GetNodeByName leaves it.
                fnode = xmlMgr.GetNodeByName(ref str, ref xmlDoc);
                // Narrows the path to the ApFunctionConfig whose name attribute equals
                // FunctionName, and then to its ApFunctionDataset named FunctionConfigName. The
                // attribute name comes from the a_Name resource, and each predicate is wrapped in
                // ApNConfig.K_AttrStart and K_AttrEnd.
                args = new string[] { str, "/", "ApFunctionConfig", ApNConfig.K_AttrStart, pProgMgr.GetResString(ApFramework.ApKeyConstants.a_Name), "='", FunctionName, ApNConfig.K_AttrEnd };
                str = string.Concat(args);
                args = new string[] { str, "/", "ApFunctionDatasets", "/", "ApFunctionDataset", ApNConfig.K_AttrStart, pProgMgr.GetResString(ApFramework.ApKeyConstants.a_Name), "='", FunctionConfigName, ApNConfig.K_AttrEnd };
                str = string.Concat(args);
                ApFramework.ApXmlMgr xmlMgr2 = pProgMgr.pXMLMgr;
                xmlDoc = null;
                // node is the source dataset whose children are copied. Its parent is kept so that
                // FunctionConfigName can be recorded as active there. If no such node exists, or
                // it has no children, nothing is shown or changed.
                node = xmlMgr2.GetNodeByName(ref str, ref xmlDoc);
                parentNode = node != null ? node.parentNode : null;
                if (node != null)
                {
                    nodes = node.childNodes;
                    if (nodes != null)
                        if (nodes.length > 0)
                        {
                            // Bit 1 selects the application-level parameter node of AppNodeT,
                            // found with an empty element name. Its full path starts the target
                            // text shown in the prompt.
                            if ((ConfigLevel & 1) == 1)
                            {
                                sParamName = pProgMgr.GetResString(ApFramework.ApKeyConstants.a_FunctionParamNode);
                                tnode = pProgMgr.GetProgramParamNode(ref AppNodeT, ref sParamName, "");
                                path = pProgMgr.pXMLMgr.GetFullPath(ref tnode);
                            }

                            // Bit 2 selects the parameter node tied to the current map's element.
                            // GetMapElementName takes the map name by reference, and the name is
                            // written back to the map, so any change the helper makes reaches
                            // pMap.Name. With both bits set, the two target paths are joined by a
                            // line break.
                            if ((ConfigLevel & 2) == 2)
                            {
                                sParamName = pProgMgr.GetResString(ApFramework.ApKeyConstants.a_FunctionParamNode);
                                ApFramework.ApUtilsGen pUtils = pProgMgr.pUtils;
                                pMxDoc = pProgMgr.pMxDoc;
                                pMap = pProgMgr.pMap;
                                sMapName = pMap.Name;
                                pElementMap = null;
                                string name = pUtils.GetMapElementName(ref pMxDoc, ref sMapName, ref pElementMap);
                                pMap.Name = sMapName;
                                tnode2 = pProgMgr.GetProgramParamNode(ref AppNodeT, ref sParamName, name);
                                if (Operators.CompareString(path, "", false) == 0)
                                    path = pProgMgr.pXMLMgr.GetFullPath(ref tnode2);
                                else
                                {
                                    path = string.Concat(path, "\r\n", pProgMgr.pXMLMgr.GetFullPath(ref tnode2));
                                }
                            }

                            // Builds a numbered list of the source children's names, for example
                            // "1. Flow" then "\r\n2. Storage". Restarting the text when i is 0
                            // keeps anything left in ApFunctions.s by earlier calls out of the
                            // prompt.
                            sKey = pProgMgr.GetResString(ApFramework.ApKeyConstants.a_Name);
                            for (i = 0; i <= nodes.length - 1; i++)
                            {
                                dnode = nodes.get_item(i);
                                if (i == 0)
                                {
                                    ApFramework.ApXmlMgr xmlMgr3 = pProgMgr.pXMLMgr;
                                    xmlDoc = null;
                                    ApFunctions.s = string.Concat(Conversions.ToString(i + 1), ". ", xmlMgr3.GetAttributeValue(ref dnode, ref sKey, ref xmlDoc));
                                }
                                else
                                {
                                    ApFramework.ApXmlMgr xmlMgr4 = pProgMgr.pXMLMgr;
                                    xmlDoc = null;
                                    args = new string[] { ApFunctions.s, "\r\n", Conversions.ToString(i + 1), ". ", xmlMgr4.GetAttributeValue(ref dnode, ref sKey, ref xmlDoc) };
                                    ApFunctions.s = string.Concat(args);
                                }
                            }

                            // With ConfigLevel 0 no target is chosen, so the prompt shows an empty
                            // path. A Yes then still marks the active nodes and fills sMsg, but
                            // copies nothing.
                            r = Interaction.MsgBox("Update the following function configurations ? \r\n" + ApFunctions.s + "\r\nTo under " + path, MsgBoxStyle.YesNo, null);
                            if (r == MsgBoxResult.Yes)
                            {
                                // Records on the source side which dataset and which function were
                                // copied; this happens before the copy loop starts.
                                ApNConfig.setAttribute(parentNode, "ActiveNode", FunctionConfigName);
                                ApNConfig.setAttribute(fnode, "ActiveNode", FunctionName);
                                // sMsg is filled only after Yes; on No the caller's value is left
                                // as it was.
                                sMsg = ApFunctions.s + "\r\nTo under " + path;
                                for (i = 0; i <= nodes.length - 1; i++)
                                {
                                    dnode = nodes.get_item(i);

                                    ApFramework.ApXmlMgr xmlMgr5 = pProgMgr.pXMLMgr;
                                    // Each source child is matched against the target by its
                                    // ElementName attribute first, and by its Name attribute only
                                    // when the first lookup finds nothing.
                                    sKey = pProgMgr.GetResString(ApFramework.ApKeyConstants.a_Name);
                                    xmlDoc = null;
                                    sNodeName = xmlMgr5.GetAttributeValue(ref dnode, ref sKey, ref xmlDoc);
                                    ApFramework.ApXmlMgr xmlMgr6 = pProgMgr.pXMLMgr;
                                    sKey = pProgMgr.GetResString(ApFramework.ApKeyConstants.a_ElementName);
                                    xmlDoc = null;
                                    sName = xmlMgr6.GetAttributeValue(ref dnode, ref sKey, ref xmlDoc);
                                    // A match found in the target is logged through SetMsg and
                                    // removed before the new copy goes in, so copying again
                                    // replaces the earlier entry instead of adding a second one.
                                    if (tnode != null)
                                    {
                                        ApFramework.ApXmlMgr xmlMgr7 = pProgMgr.pXMLMgr;
                                        sKey = pProgMgr.GetResString(ApFramework.ApKeyConstants.a_FunctionDataset) + ApNConfig.K_AttrStart + pProgMgr.GetResString(ApFramework.ApKeyConstants.a_ElementName) + "='" + sName + ApNConfig.K_AttrEnd;
                                        fdnode = true;
                                        gnode = xmlMgr7.GetChildNodeByName(ref tnode, ref sKey, ref fdnode);
                                        if (gnode == null)
                                        {
                                            ApFramework.ApXmlMgr xmlMgr8 = pProgMgr.pXMLMgr;
                                            sKey = pProgMgr.GetResString(ApFramework.ApKeyConstants.a_FunctionDataset) + ApNConfig.K_AttrStart + pProgMgr.GetResString(ApFramework.ApKeyConstants.a_Name) + "='" + sNodeName + ApNConfig.K_AttrEnd;
                                            fdnode = true;
                                            gnode = xmlMgr8.GetChildNodeByName(ref tnode, ref sKey, ref fdnode);
                                        }

                                        if (gnode != null)
                                        {
                                            sKey = "Replacing Node: " + gnode.nodeName + " Name=" + sNodeName;
                                            pProgMgr.SetMsg(ref sKey);
                                            tnode.removeChild(gnode);
                                        }

                                        // A deep clone is appended because appendChild moves a
                                        // node that already sits in a tree. The clone leaves the
                                        // source intact and lets the same child go to both
                                        // targets.
                                        tnode.appendChild(dnode.cloneNode(true));
                                    }

                                    // The same replace-then-append step for the map-element
                                    // target, so with ConfigLevel 3 each child ends up in both
                                    // places.
                                    if (tnode2 != null)
                                    {
                                        ApFramework.ApXmlMgr xmlMgr9 = pProgMgr.pXMLMgr;
                                        sKey = pProgMgr.GetResString(ApFramework.ApKeyConstants.a_FunctionDataset) + ApNConfig.K_AttrStart + pProgMgr.GetResString(ApFramework.ApKeyConstants.a_ElementName) + "='" + sName + ApNConfig.K_AttrEnd;
                                        fdnode = true;
                                        gnode = xmlMgr9.GetChildNodeByName(ref tnode2, ref sKey, ref fdnode);
                                        if (gnode == null)
                                        {
                                            ApFramework.ApXmlMgr xmlMgr10 = pProgMgr.pXMLMgr;
                                            sKey = pProgMgr.GetResString(ApFramework.ApKeyConstants.a_FunctionDataset) + ApNConfig.K_AttrStart + pProgMgr.GetResString(ApFramework.ApKeyConstants.a_Name) + "='" + sNodeName + ApNConfig.K_AttrEnd;
                                            fdnode = true;
                                            gnode = xmlMgr10.GetChildNodeByName(ref tnode2, ref sKey, ref fdnode);
                                        }

                                        if (gnode != null)
                                        {
                                            sKey = "Replacing Node: " + gnode.nodeName + " Name=" + sNodeName;
                                            pProgMgr.SetMsg(ref sKey);
                                            tnode2.removeChild(gnode);
                                        }

                                        tnode2.appendChild(dnode.cloneNode(true));
                                    }
                                }
                            }
                        }
                }
            }
            catch (Exception ex)
            {
                ProjectData.SetProjectError(ex);
                // Any failure, including a missing resource or target node, shows the exception
                // text, with the executing assembly's full name passed as the third argument.
                ApConfig.ShowMsg("ApNFunctions.CopyConfigNodes, " + ex.ToString(), MsgBoxStyle.OkOnly, System.Reflection.Assembly.GetExecutingAssembly().FullName);
                ProjectData.ClearProjectError();
            }

            return result;
        }

        /// <summary>
        /// Exports each entry of cApLayers: a feature layer through ExportFeatureLayer2Excel, and
        /// an entry with no layer through its pTable with ExportTable2Excel. Entries whose layer is
        /// not a feature layer are skipped. Before each export, the fields tagged MDBPATH and
        /// LAYERNAME, when present, receive the workspace path and the dataset name, so they can be
        /// written as fixed cells. The method always returns null.
        /// </summary>
        public static object ExportApLayers2Excel(ApFramework.ApLayers cApLayers, System.Collections.Hashtable htParams = null)
        {
            object result = default;
            System.Collections.Hashtable htP;
            ApFramework.ApField pApField;
            ApFramework.ApLayer pApLayer;
            IDataset pDataset;
            IFeatureLayer pFLayer;
            ILayer pLayer;
            ITable pTable;
            IWorkspace pWorkSpace;
            string sTemp;
            IEnumerator layerEnum = default;
            try
            {
                try
                {
                    layerEnum = cApLayers.GetEnumerator();
                    while (layerEnum.MoveNext())
                    {
                        // cApLayers must enumerate ApLayer objects; any other item makes the cast
                        // throw, which ends the whole run.
                        pApLayer = (ApFramework.ApLayer)layerEnum.Current;
                        pLayer = (ILayer)pApLayer.pLayer;
                        if (pLayer != null)
                        {
                            if (pLayer is IFeatureLayer)
                            {
                                pFLayer = (IFeatureLayer)pLayer;
                                pDataset = (IDataset)pFLayer.FeatureClass;
                                pWorkSpace = pDataset.Workspace;
                                sTemp = "MDBPATH";
                                pApField = pApLayer.Fields.GetApFieldByTagName(ref sTemp);
                                if (pApField != null)
                                    pApField.Value = pWorkSpace.PathName;
                                sTemp = "LAYERNAME";
                                pApField = pApLayer.Fields.GetApFieldByTagName(ref sTemp);
                                if (pApField != null)
                                    pApField.Value = pDataset.Name;
                                // Per-layer parameters take precedence over htParams. Each layer
                                // gets its own merged table, so one layer's settings never reach
                                // the next.
                                htP = GetHtParamsLocal(pApLayer, htParams);
                                ExportFeatureLayer2Excel(pFLayer, htP, pApLayer.Fields);
                            }
                        }
                        else
                        {
                            // With no layer, the entry must carry a table that is also an
                            // IDataset; otherwise the casts throw and the run ends.
                            pTable = (ITable)pApLayer.pTable;
                            htP = GetHtParamsLocal(pApLayer, htParams);
                            pDataset = (IDataset)pTable;
                            pWorkSpace = pDataset.Workspace;
                            sTemp = "MDBPATH";
                            pApField = pApLayer.Fields.GetApFieldByTagName(ref sTemp);
                            if (pApField != null)
                                pApField.Value = pWorkSpace.PathName;
                            sTemp = "LAYERNAME";
                            pApField = pApLayer.Fields.GetApFieldByTagName(ref sTemp);
                            if (pApField != null)
                                pApField.Value = pDataset.Name;
                            ExportTable2Excel(pTable, htP, pApLayer.Fields);
                        }
                    }
                }
                finally
                {
                    if (layerEnum is IDisposable)
                    {
                        ((IDisposable)layerEnum).Dispose();
                    }
                }
            }
            catch (Exception ex)
            {
                // A failure on any layer ends the loop, skips the remaining layers and shows no
                // message.
                ProjectData.SetProjectError(ex);
                ProjectData.ClearProjectError();
            }

            return result;
        }

        /// <summary>
        /// When the layer has a selection, only the selected features are exported and the count is
        /// the selection's; otherwise every feature of the class is exported. For example, 12
        /// selected out of 500 gives a cursor over 12 rows and nCnt 12, while no selection gives
        /// all 500. Cursors are non-recycling, so each row is its own object. Returns what
        /// ExportCursor2Excel returns, or 0 on failure.
        /// </summary>
        public static int ExportFeatureLayer2Excel(IFeatureLayer pFLayer, System.Collections.Hashtable htParams, ApFramework.ApFields pApFields = null)
        {
            int result = default;
            int numRec;
            ICursor pCursor;
            IFeatureClass pFClass;
            IFeatureSelection pFSelection;
            ISelectionSet pSSet;
            try
            {
                pFClass = pFLayer.FeatureClass;
                pFSelection = (IFeatureSelection)pFLayer;
                pSSet = pFSelection.SelectionSet;
                numRec = pSSet.Count;
                if (numRec > 0)
                    pSSet.Search(null, false, out pCursor);
                else
                {
                    pCursor = (ICursor)pFClass.Search(null, false);
                    numRec = pFClass.FeatureCount(null);
                }

                if (pCursor != null)
                    result = ExportCursor2Excel(pCursor, htParams, numRec, true, pApFields);
            }
            catch (Exception ex)
            {
                ProjectData.SetProjectError(ex);
                ApConfig.ShowMsg("ExportFeatureLayer2Excel" + ex.ToString() + "\r\n166,459.50", MsgBoxStyle.OkOnly, "");
                ProjectData.ClearProjectError();
            }

            return result;
        }

        /// <summary>
        /// Exports every row of the table with no filter. RowCount(null) supplies the total used in
        /// the progress text and in the RECCNT field.
        /// </summary>
        public static int ExportTable2Excel(ITable pTable, System.Collections.Hashtable htParams, ApFramework.ApFields pApFields = null)
        {
            int result = default;
            int numRec;
            ICursor pCursor;
            try
            {
                pCursor = pTable.Search(null, false);
                numRec = pTable.RowCount(null);
                result = ExportCursor2Excel(pCursor, htParams, numRec, true, pApFields);
            }
            catch (Exception ex)
            {
                ProjectData.SetProjectError(ex);
                ApConfig.ShowMsg("ExportTable2Excel: " + ex.ToString(), MsgBoxStyle.OkOnly, "");
                ProjectData.ClearProjectError();
            }

            return result;
        }

        /// <summary>
        /// Writes the cursor's rows into a worksheet: one record per column when bFldAsRow is true,
        /// one record per row otherwise. Placement comes from pApFields when at least one field
        /// carries FLDINDEX, or ROW and COL, in its additional parameters; otherwise all non-blob,
        /// non-geometry cursor fields are laid out in order. The htParams keys read are FLDASROW,
        /// RECINDEX, EXCELVISIBLE, EXCELFILELOCATION, EXCELWORKSHEET, EXPORTFIELDNAME, DOSAVEAS and
        /// CODE2RUN. Always returns 0.
        /// </summary>
        public static int ExportCursor2Excel(ICursor pCursor, System.Collections.Hashtable htParams, int nCnt, bool bFldAsRow = true, ApFramework.ApFields pApFields = null)
        {
            bool bNewApFields, bSaveAs, bGetExportFld, bHasParams, bVisible;
            int result = 0;
            int i, fldCount, nExported, nFldIndex, nRecInd, nRow, nCol;
            esriFieldType pType;
            System.Collections.Hashtable htFldIndex, htFormat, htRow, htCol;
            ApFramework.ApField pApField;
            IField pField;
            IRow pRow;
            string sExcelFile = null, sExportFld, fileName = null, sFile, sFormat, fileExt = null, sWorkSheet = null;
            object xlApp, pWorkBook, pWorkSheet;
            IEnumerator rowFldEnum = null, headerEnum = null, fldEnum = null;
            string sTemp;
            // nFldIndex, nRow and nCol serve first as the out parameters of GetExcelParams and
            // later as the position of each cell written.
            nFldIndex = 1;
            nRecInd = 1;
            nRow = -1;
            nCol = -1;
            sFormat = "";
            bVisible = true;
            try
            {
                // The four tables are keyed by ApField.TagName. Hashtable.Add throws on a repeated
                // tag, which ends the export through the outer catch.
                htFldIndex = new System.Collections.Hashtable();
                htFormat = new System.Collections.Hashtable();
                htRow = new System.Collections.Hashtable();
                htCol = new System.Collections.Hashtable();
                try
                {
                    // FLDASROW overrides the argument only when it is exactly "1" or "0"; any
                    // other value, or a null parameter table, keeps what the caller passed.
                    ApFunctions.s = Conversions.ToString(htParams["FLDASROW"]);
                    if (Operators.CompareString(ApFunctions.s, "1", false) == 0)
                    {
                        bFldAsRow = true;
                    }
                    else if (Operators.CompareString(ApFunctions.s, "0", false) == 0)
                    {
                        bFldAsRow = false;
                    }
                }
                catch (Exception ex)
                {
                    ProjectData.SetProjectError(ex);
                    ProjectData.ClearProjectError();
                }

                try
                {
                    // An absent key (or no parameter table) keeps the default of 1. Zero would
                    // keep headers and indexed cells off the sheet.
                    if (htParams != null && htParams["RECINDEX"] != null)
                        nRecInd = Conversions.ToInteger(htParams["RECINDEX"]);
                }
                catch (Exception ex)
                {
                    ProjectData.SetProjectError(ex);
                    // A non-numeric RECINDEX gives -1. Headers are then skipped, and
                    // every indexed value lands at a non-positive row or column, so it is not
                    // written either.
                    nRecInd = -1;
                    ProjectData.ClearProjectError();
                }

                bNewApFields = false;
                // RECCNT, when a field carries that tag, receives the total record count so that
                // it can be written as a fixed cell.
                if (pApFields != null)
                {
                    if (pApFields.Count > 0)
                    {
                        sTemp = "RECCNT";
                        pApField = pApFields.GetApFieldByTagName(ref sTemp);
                        if (pApField != null)
                        {
                            pApField.Value = Conversions.ToString(nCnt);
                        }

                        try
                        {
                            fldEnum = pApFields.GetEnumerator();
                            while (fldEnum.MoveNext())
                            {
                                pApField = (ApFramework.ApField)fldEnum.Current;
                                // Looks the field up in the cursor by name, then by alias, then by
                                // alias name using the alias, then by alias name using the name.
                                // If all four fail the index stays negative, and the field's own
                                // Value is written instead of row data.
                                pApField.index = pCursor.Fields.FindField(pApField.Name);
                                if (pApField.index < 0)
                                {
                                    pApField.index = pCursor.Fields.FindField(pApField.Alias);
                                }

                                if (pApField.index < 0)
                                {
                                    pApField.index = pCursor.Fields.FindFieldByAliasName(pApField.Alias);
                                }

                                if (pApField.index < 0)
                                {
                                    pApField.index = pCursor.Fields.FindFieldByAliasName(pApField.Name);
                                }

                                // Only fields whose parameters give a placement enter the tables.
                                // A field without one is absent from htFldIndex; its lookup
                                // converts to 0 further down, so it is never written.
                                bHasParams = GetExcelParams(pApField, ref nFldIndex, ref nRow, ref nCol, ref sFormat);
                                if (bHasParams)
                                {
                                    htFormat.Add(pApField.TagName, sFormat);
                                    htRow.Add(pApField.TagName, nRow);
                                    htCol.Add(pApField.TagName, nCol);
                                    htFldIndex.Add(pApField.TagName, nFldIndex);
                                    bNewApFields = true;
                                }
                            }
                        }
                        finally
                        {
                            if (fldEnum is IDisposable)
                            {
                                ((IDisposable)fldEnum).Dispose();
                            }
                        }
                    }
                }

                // Fallback used when no field had a placement: the caller's pApFields is replaced,
                // so tagged fields such as MDBPATH are not exported. For example, cursor fields
                // OBJECTID, Shape and NAME give OBJECTID index 1 and NAME index 2, and Shape is
                // skipped as geometry.
                if (!bNewApFields)
                {
                    pApFields = new ApFramework.ApFieldsClass();
                    fldCount = pCursor.Fields.FieldCount;
                    nFldIndex = 1;
                    for (i = 0; i <= fldCount - 1; i++)
                    {
                        pField = pCursor.Fields.get_Field(i);
                        pType = pField.Type;
                        if (!(pType == esriFieldType.esriFieldTypeBlob) & !(pField.Type == esriFieldType.esriFieldTypeGeometry))
                        {
                            sTemp = pField.Name;
                            ApFramework.ApFieldMustExist mustExist = default(ApFramework.ApFieldMustExist);
                            miraVan.esriFieldType fldType = (miraVan.esriFieldType)pType;
                            string sAlias = pField.Name;
                            string sValue = null;
                            short nRequired = 0;
                            short nLength = 0;
                            string sTagName = null;
                            short nActive = 1;
                            // Create gets the cursor field name as both name and alias. Add takes
                            // the tag by reference, so the tag is stored back on the field before
                            // it keys htFldIndex and htFormat.
                            pApField = pApFields.Create(ref sTemp, ref mustExist, ref fldType, ref sAlias, ref sValue, ref nRequired, ref nLength, ref sTagName, ref nActive);
                            pApField.index = i;
                            pApField.AdditionalParams = "FLDINDEX=" + Conversions.ToString(nFldIndex);
                            sTagName = pApField.TagName;
                            pApFields.Add(ref pApField, ref sTagName);
                            pApField.TagName = sTagName;
                            htFldIndex.Add(pApField.TagName, nFldIndex);
                            htFormat.Add(pApField.TagName, "");
                            nFldIndex = nFldIndex + 1;
                        }
                    }
                }

                ApFunctions.s = "";
                nExported = 0;
                // Starts a new Excel instance through late binding; every later workbook, sheet
                // and cell call goes through NewLateBinding.
                xlApp = Interaction.CreateObject("Excel.Application", "");
                try
                {
                    // Only the exact value "0" hides Excel. A missing key keeps it visible, and so
                    // does a null parameter table, through the catch.
                    ApFunctions.s = Conversions.ToString(htParams["EXCELVISIBLE"]);
                    if (Operators.CompareString(ApFunctions.s, "0", false) == 0)
                    {
                        bVisible = false;
                    }
                    else
                    {
                        bVisible = true;
                    }
                }
                catch (Exception ex)
                {
                    ProjectData.SetProjectError(ex);
                    bVisible = true;
                    ProjectData.ClearProjectError();
                }

                NewLateBinding.LateSet(xlApp, null, "Visible", new object[] { bVisible }, null, null);
                if (htParams != null)
                {
                    sExcelFile = Conversions.ToString(htParams["EXCELFILELOCATION"]);
                    sWorkSheet = Conversions.ToString(htParams["EXCELWORKSHEET"]);
                    sExportFld = Conversions.ToString(htParams["EXPORTFIELDNAME"]);
                    bGetExportFld = !"0".Equals(sExportFld);
                }
                else
                {
                    bGetExportFld = true;
                }

                // Visual Basic string comparison treats null as empty, so a missing
                // EXCELFILELOCATION, or no parameter table at all, opens a new workbook on Sheet1
                // and ignores EXCELWORKSHEET.
                if (Operators.CompareString(sExcelFile, "", false) == 0)
                {
                    pWorkBook = NewLateBinding.LateGet(NewLateBinding.LateGet(xlApp, null, "Workbooks", new object[0], null, null, null), null, "Add", new object[0], null, null, null);
                    pWorkSheet = NewLateBinding.LateGet(pWorkBook, null, "Sheets", new object[] { "Sheet1" }, null, null, null);
                }
                else
                {
                    try
                    {
                        // A file name that does not exist as given is retried relative to the
                        // application path, using what getFileName returns for it.
                        if (!ApConfig.fileExist(sExcelFile))
                        {
                            string sPath = "";
                            string sName = "";
                            string sExt = "";
                            sTemp = ApConfig.getFileName(sExcelFile, ref sPath, ref sName, ref sExt);
                            sExcelFile = ApConfig.getAppPath() + sTemp;
                        }

                        object workBooks = NewLateBinding.LateGet(xlApp, null, "Workbooks", new object[0], null, null, null);
                        pWorkBook = NewLateBinding.LateGet(workBooks, null, "Open", new object[] { sExcelFile }, null, null, null);
                        pWorkSheet = NewLateBinding.LateGet(pWorkBook, null, "Sheets", new object[] { sWorkSheet }, null, null, null);
                        try
                        {
                            // DOSAVEAS "1" saves a copy under the map document's path in an
                            // xlsFiles folder, which is created if needed. The copy's name joins
                            // the base name and extension from getFileName with the current
                            // date-time text. The MXDPATH and SAVEDFILE fields receive the map
                            // path and the copy's path even when no copy is saved.
                            bSaveAs = Operators.ConditionalCompareObjectEqual(htParams["DOSAVEAS"], "1", false);
                            ApFramework.ApUtilsGen pUtils = ApConfig.apProgMgr.pUtils;
                            ApFramework.ApProgWorkMgr pProgMgr = ApConfig.apProgMgr;
                            miraVan.AppRef pAppRef = pProgMgr.pApp;
                            string sMxdPath = pUtils.GetMxdPath(ref pAppRef);
                            pProgMgr.pApp = pAppRef;
                            ApFunctions.s = sMxdPath;
                            sTemp = "MXDPATH";
                            pApField = pApFields.GetApFieldByTagName(ref sTemp);
                            if (pApField != null)
                            {
                                pApField.Value = ApFunctions.s;
                            }

                            sFile = ApFunctions.s + "xlsFiles\\";
                            ApConfig.MakeSureDirectoryPathExists(ref sFile);
                            // ApFunctions.s is overwritten through the first by-reference
                            // argument, replacing the map path held there; fileName and fileExt
                            // come from the other two.
                            ApConfig.getFileName(sExcelFile, ref ApFunctions.s, ref fileName, ref fileExt);
                            int nYear = 0;
                            int nMonth = 0;
                            int nDay = 0;
                            int nHour = 0;
                            int nMinute = 0;
                            int nSecond = 0;
                            int nMillisecond = 0;
                            string[] args = new string[] { sFile, fileName, ApConfig.getDateTimeAsString(DateTime.Now, true, ref nYear, ref nMonth, ref nDay, ref nHour, ref nMinute, ref nSecond, ref nMillisecond), ".", fileExt };
                            sFile = string.Concat(args);
                            sTemp = "SAVEDFILE";
                            pApField = pApFields.GetApFieldByTagName(ref sTemp);
                            if (pApField != null)
                            {
                                pApField.Value = sFile;
                            }

                            if (bSaveAs)
                            {
                                NewLateBinding.LateCall(pWorkBook, null, "SaveAs", new object[] { sFile }, null, null, null, true);
                            }
                        }
                        catch (Exception ex)
                        {
                            ProjectData.SetProjectError(ex);
                            // A failure here keeps the opened workbook and sheet; only the steps
                            // after the failing call are skipped.
                            ApConfig.ShowMsg("Exportcursor2Excel - Try2GetDoSaveAs " + ex.ToString(), MsgBoxStyle.OkOnly, "");
                            ProjectData.ClearProjectError();
                        }
                    }
                    catch (Exception ex)
                    {
                        ProjectData.SetProjectError(ex);
                        // If the file cannot be opened or the sheet does not exist, a message
                        // names both and the export continues in a new workbook on Sheet1.
                        string[] args = new string[] { "ExcelFile: ", sExcelFile, " is not found or \r\nWorksheet: ", sWorkSheet, " does not exsit." };
                        ApConfig.ShowMsg(string.Concat(args), MsgBoxStyle.OkOnly, "");
                        pWorkBook = NewLateBinding.LateGet(NewLateBinding.LateGet(xlApp, null, "Workbooks", new object[0], null, null, null), null, "Add", new object[0], null, null, null);
                        pWorkSheet = NewLateBinding.LateGet(pWorkBook, null, "Sheets", new object[] { "Sheet1" }, null, null, null);
                        ProjectData.ClearProjectError();
                    }
                }

                // Header cells hold each field's alias at (field index, record index) when fields
                // are rows, or at the transposed cell otherwise; the record index then moves past
                // them. For example, RECINDEX 1 with fields as rows puts field 2's alias at row 2,
                // column 1, and the first record starts in column 2. EXPORTFIELDNAME "0" skips the
                // header, and data starts at RECINDEX itself.
                if (bGetExportFld)
                {
                    try
                    {
                        headerEnum = pApFields.GetEnumerator();
                        while (headerEnum.MoveNext())
                        {
                            pApField = (ApFramework.ApField)headerEnum.Current;
                            nFldIndex = Conversions.ToInteger(htFldIndex[pApField.TagName]);
                            // Fields placed by ROW and COL hold -1 here and fields with no
                            // placement hold 0, so neither kind gets a header.
                            if (nFldIndex > 0 & nRecInd > 0)
                            {
                                if (bFldAsRow)
                                {
                                    NewLateBinding.LateSet(pWorkSheet, null, "Cells", new object[] { nFldIndex, nRecInd, pApField.Alias }, null, null);
                                }
                                else
                                {
                                    NewLateBinding.LateSet(pWorkSheet, null, "Cells", new object[] { nRecInd, nFldIndex, pApField.Alias }, null, null);
                                }
                            }
                        }
                    }
                    finally
                    {
                        if (headerEnum is IDisposable)
                        {
                            ((IDisposable)headerEnum).Dispose();
                        }
                    }

                    nRecInd = nRecInd + 1;
                }

                pRow = pCursor.NextRow();
                while (pRow != null)
                {
                    try
                    {
                        rowFldEnum = pApFields.GetEnumerator();
                        while (rowFldEnum.MoveNext())
                        {
                            pApField = (ApFramework.ApField)rowFldEnum.Current;
                            // Uses row data when the field was found in the cursor, and otherwise
                            // the field's own Value, such as the workspace path or the record
                            // count set earlier. Empty text is not written, so such cells keep
                            // whatever the sheet already had.
                            if (pApField.index >= 0)
                            {
                                ApFunctions.s = Conversions.ToString(Operators.ConcatenateObject("", pRow.get_Value(pApField.index)));
                            }
                            else
                            {
                                ApFunctions.s = "" + pApField.Value;
                            }

                            if (Operators.CompareString(ApFunctions.s, "", false) != 0)
                            {
                                nFldIndex = Conversions.ToInteger(htFldIndex[pApField.TagName]);
                                // Indexed fields follow the record. With fields as rows, RECINDEX
                                // 1 and a header, field 3 of the fifth record lands at row 3,
                                // column 6.
                                if (nFldIndex >= 0)
                                {
                                    if (bFldAsRow)
                                    {
                                        nRow = nFldIndex;
                                        nCol = nRecInd;
                                    }
                                    else
                                    {
                                        nRow = nRecInd;
                                        nCol = nFldIndex;
                                    }
                                }
                                else
                                {
                                    // Fields placed by ROW and COL go to the same fixed cell for
                                    // every record, so the last record's value is what remains. A
                                    // stored value that does not convert falls back to row 2,
                                    // column 2.
                                    try
                                    {
                                        nRow = Conversions.ToInteger(htRow[pApField.TagName]);
                                        nCol = Conversions.ToInteger(htCol[pApField.TagName]);
                                    }
                                    catch (Exception ex)
                                    {
                                        ProjectData.SetProjectError(ex);
                                        nRow = 2;
                                        nCol = 2;
                                        ProjectData.ClearProjectError();
                                    }
                                }

                                // A row or column of 0 or less is never written; this drops fields
                                // with no placement and every cell when RECINDEX is 0 or less.
                                if (nRow > 0 & nCol > 0)
                                {
                                    if (Information.IsNumeric(ApFunctions.s))
                                    {
                                        // A numeric value whose field has a FORMAT is written as
                                        // text shaped by the Visual Basic format string; for
                                        // example, "3.14159" with "0.00" becomes "3.14". Without a
                                        // format, the raw text is written.
                                        sFormat = GetFormat(htFormat, pApField.TagName);
                                        if (Operators.CompareString(sFormat, "", false) != 0)
                                        {
                                            NewLateBinding.LateSet(pWorkSheet, null, "Cells", new object[] { nRow, nCol, Strings.Format(Conversions.ToDouble(ApFunctions.s), sFormat) }, null, null);
                                        }
                                        else
                                        {
                                            NewLateBinding.LateSet(pWorkSheet, null, "Cells", new object[] { nRow, nCol, ApFunctions.s }, null, null);
                                        }
                                    }
                                    else
                                    {
                                        NewLateBinding.LateSet(pWorkSheet, null, "Cells", new object[] { nRow, nCol, ApFunctions.s }, null, null);
                                    }
                                }
                            }
                        }
                    }
                    finally
                    {
                        if (rowFldEnum is IDisposable)
                        {
                            ((IDisposable)rowFldEnum).Dispose();
                        }
                    }

                    // The progress text is updated after every record with the running count, nCnt
                    // and the workbook name. nCnt is used only for display and does not limit the
                    // loop.
                    nRecInd = nRecInd + 1;
                    nExported = nExported + 1;
                    pRow = pCursor.NextRow();
                    ApFramework.ApProgWorkMgr progMgr = ApConfig.apProgMgr;
                    sTemp = Conversions.ToString(Operators.ConcatenateObject("Exporting " + Conversions.ToString(nExported) + " of " + Conversions.ToString(nCnt) + " records -> ", NewLateBinding.LateGet(pWorkBook, null, "Name", new object[0], null, null, null)));
                    progMgr.SetMsg(ref sTemp);
                }

                // CODE2RUN names a macro that Excel's Run executes once all rows are written. A
                // failure there is reported, and the rows already written stay in the sheet.
                ApFunctions.s = Conversions.ToString(htParams["CODE2RUN"]);
                if (Operators.CompareString(ApFunctions.s, "", false) != 0)
                {
                    try
                    {
                        NewLateBinding.LateCall(xlApp, null, "Run", new object[] { ApFunctions.s }, null, null, null, true);
                    }
                    catch (Exception ex)
                    {
                        ProjectData.SetProjectError(ex);
                        ApConfig.ShowMsg("ExportCursor2Excel: " + ex.ToString(), MsgBoxStyle.OkOnly, "");
                        ProjectData.ClearProjectError();
                    }
                }
            }
            catch (Exception ex)
            {
                ProjectData.SetProjectError(ex);
                ApConfig.ShowMsg("From ExportCursor2Excel:" + ex.ToString(), MsgBoxStyle.OkOnly, "");
                ProjectData.ClearProjectError();
            }

            return result;
        }

        /// <summary>
        /// Looks up the format for a tag. A missing tag yields null, which the caller's Visual
        /// Basic string comparison treats as empty, so no format is applied.
        /// </summary>
        public static string GetFormat(System.Collections.Hashtable htFormats, string sKey)
        {
            string result = "";
            try
            {
                result = Conversions.ToString(htFormats[sKey]);
            }
            catch (Exception ex)
            {
                ProjectData.SetProjectError(ex);
                result = "";
                ProjectData.ClearProjectError();
            }

            return result;
        }

        /// <summary>
        /// Converts the stored row for sKey: a missing key converts to 0, and a value that does not
        /// convert gives -1.
        /// </summary>
        public int GetRowIndex(System.Collections.Hashtable htRows, string sKey)
        {
            int result = -1;
            try
            {
                result = Conversions.ToInteger(htRows[sKey]);
            }
            catch (Exception ex)
            {
                ProjectData.SetProjectError(ex);
                result = -1;
                ProjectData.ClearProjectError();
            }

            return result;
        }

        /// <summary>
        /// Same lookup for columns: 0 for a missing key, -1 for a value that does not convert.
        /// </summary>
        public int GetColIndex(System.Collections.Hashtable htCols, string sKey)
        {
            int result = -1;
            try
            {
                result = Conversions.ToInteger(htCols[sKey]);
            }
            catch (Exception ex)
            {
                ProjectData.SetProjectError(ex);
                result = -1;
                ProjectData.ClearProjectError();
            }

            return result;
        }

        /// <summary>
        /// Reads a field's Excel placement from its additional parameters, split with the ";" and
        /// "=" passed to GetAdditionalParams. FORMAT is always read and FLDINDEX next; ROW and COL
        /// are read only when FLDINDEX comes out negative. Returns false only when index, row and
        /// column all end at -1. For example, "FLDINDEX=3;FORMAT=0.00" gives 3, "0.00" and true,
        /// while "ROW=5;COL=2", with a FLDINDEX that does not convert, gives -1, 5, 2 and true.
        /// </summary>
        public static bool GetExcelParams(ApFramework.ApField pApField, ref int nFldIndex, ref int nRow, ref int nCol, ref string sFormat)
        {
            bool result = false;
            ApFramework.dCollection dc;
            string sTmp;
            bool bActiveOnly;
            string sParams;
            string sDelim;
            string sAssign;
            string sKey;
            try
            {
                // The outputs are reset first, so values left from the previous field never carry
                // over when a key is absent.
                nFldIndex = -1;
                nCol = -1;
                nRow = -1;
                sFormat = "";
                sParams = "";
                sDelim = ";";
                sAssign = "=";
                bActiveOnly = false;
                dc = pApField.GetAdditionalParams(ref sParams, ref sDelim, ref sAssign, ref bActiveOnly);
                sKey = "FORMAT";
                sFormat = Conversions.ToString(dc.GetValueString(ref sKey));
                sKey = "FLDINDEX";
                sTmp = Conversions.ToString(dc.GetValueString(ref sKey));
                try
                {
                    nFldIndex = Conversions.ToInteger(sTmp);
                }
                catch (Exception ex)
                {
                    ProjectData.SetProjectError(ex);
                    nFldIndex = -1;
                    ProjectData.ClearProjectError();
                }

                try
                {
                    if (nFldIndex < 0)
                    {
                        sKey = "ROW";
                        sTmp = Conversions.ToString(dc.GetValueString(ref sKey));
                        nRow = Conversions.ToInteger(sTmp);
                        sKey = "COL";
                        sTmp = Conversions.ToString(dc.GetValueString(ref sKey));
                        nCol = Conversions.ToInteger(sTmp);
                    }
                }
                catch (Exception ex)
                {
                    // A ROW or COL that is absent or does not convert clears both, so a field gets
                    // a fixed cell only when both convert.
                    ProjectData.SetProjectError(ex);
                    nCol = -1;
                    nRow = -1;
                    ProjectData.ClearProjectError();
                }

                // A FLDINDEX of 0 still counts as a placement here, but its cells fall at row or
                // column 0 and are skipped when writing.
                result = !(nFldIndex == -1 & nCol == -1 & nRow == -1);
            }
            catch (Exception ex)
            {
                ProjectData.SetProjectError(ex);
                result = false;
                ProjectData.ClearProjectError();
            }

            return result;
        }

        /// <summary>
        /// Merges the layer's own additional parameters with htParams into a new table, and the
        /// layer wins on shared keys. For example, a layer with "EXCELWORKSHEET=Data" and htParams
        /// holding EXCELWORKSHEET=Sheet1 and EXCELVISIBLE=0 give Data and 0. Neither input is
        /// modified. On error, the error is logged and the partial table built so far is returned.
        /// </summary>
        public static Hashtable GetHtParamsLocal(ApFramework.ApLayer pApLayer, Hashtable htParams)
        {
            ApFramework.dCollection dColl;
            DictionaryEntry hte;
            Hashtable result = new Hashtable();
            object key;
            string keyTemp;
            IDictionaryEnumerator htParamsEnum;
            IEnumerator keyEnum = default;
            bool bActiveOnly;
            string sParams;
            string sDelim;
            string sAssign;
            try
            {
                sParams = "";
                sDelim = ";";
                sAssign = "=";
                bActiveOnly = false;
                dColl = pApLayer.GetAdditionalParams(ref sParams, ref sDelim, ref sAssign, ref bActiveOnly);
                if (dColl != null)
                {
                    try
                    {
                        keyEnum = dColl.ReturnKeys().GetEnumerator();
                        while (keyEnum.MoveNext())
                        {
                            key = keyEnum.Current;
                            keyTemp = Conversions.ToString(key);
                            // Add throws on a repeated layer key, which stops the merge at that
                            // point through the catch.
                            result.Add(keyTemp, dColl.GetValueString(ref keyTemp));
                        }
                    }
                    finally
                    {
                        if (keyEnum is IDisposable)
                        {
                            ((IDisposable)keyEnum).Dispose();
                        }
                    }
                }

                if (htParams != null)
                {
                    htParamsEnum = htParams.GetEnumerator();
                    while (htParamsEnum.MoveNext())
                    {
                        hte = (DictionaryEntry)htParamsEnum.Current;
                        keyTemp = Conversions.ToString(hte.Key);
                        // Only keys the layer did not set are copied, which is what gives the
                        // layer's values precedence.
                        if (!result.ContainsKey(keyTemp))
                            result.Add(hte.Key, hte.Value);
                    }
                }
            }
            catch (Exception ex)
            {
                ProjectData.SetProjectError(ex);
                ApConfig.write2Log("getHTParamsLocal, " + ex.ToString(), false, -1L);
                ProjectData.ClearProjectError();
            }

            return result;
        }

        /// <summary>
        /// Shows a modal list dialog with the items as text and returns the chosen item, or an
        /// empty string on cancel or error. The dialog opens on the last item equal to
        /// selectedItem, or on the first item when none match. pApp supplies the owner window;
        /// without it, 0 is passed.
        /// </summary>
        public static string GetInputFromList(ArrayList strArray, string sMsg = "This list", IApplication pApp = null, string selectedItem = "")
        {
            int j;
            long hWnd;
            int k = 0;
            int endCnt;
            IListDialog lsDlg;
            string result = "";
            try
            {
                if (pApp != null)
                    hWnd = pApp.hWnd;
                else
                {
                    hWnd = 0L;
                }

                endCnt = strArray.Count;
                // Count is never negative, so an empty list still opens a dialog with no entries.
                if (endCnt >= 0)
                {
                    lsDlg = new ListDialogClass();
                    for (j = 0; j <= endCnt - 1; j += 1)
                    {
                        ApFunctions.s = Conversions.ToString(strArray[j]);
                        if (Operators.CompareString(ApFunctions.s, selectedItem, false) == 0)
                            k = j;
                        lsDlg.AddString(ApFunctions.s);
                    }

                    // The checked cast throws when the window handle is outside the int range, and
                    // the catch turns that into an empty result. Choice can index strArray
                    // directly because the items were added in list order.
                    if (lsDlg.DoModal(sMsg, k, checked((int)hWnd)))
                        result = Conversions.ToString(strArray[lsDlg.Choice]);
                }
            }
            catch (Exception ex)
            {
                ProjectData.SetProjectError(ex);
                result = "";
                ProjectData.ClearProjectError();
            }

            return result;
        }

        /// <summary>
        /// Points the vector, raster and time-series locations at the target-location resource
        /// value, either for sConfigName or, when it is "All Applications", for each name in
        /// arAppNodes. Each configuration is set once with no map element and then once for every
        /// map in the document, using that map's element name. An empty sConfigName becomes
        /// "HydroConfig". Failures inside the try are swallowed without a message.
        /// </summary>
        public static void ResetDefaultLocation(IApplication pApp, ApFramework.ApProgWorkMgr pApProgMgr, string sConfigName = "All Applications", ArrayList arAppNodes = null)
        {
            int i;
            int k;
            IMap pMap;
            // The document cast runs before the try, so an application whose document is not an
            // IMxDocument throws to the caller.
            IMxDocument pMxDoc = (IMxDocument)pApp.Document;
            if (Operators.CompareString(sConfigName, "", false) == 0)
                sConfigName = "HydroConfig";
            string sApProgTargetLocation;
            string sMapElement;
            miraVan.IMap pElementMap;
            string sElementName;
            IMap argmap;
            miraVan.IMxDocument pMxDocCore;
            int endMaps;
            int end;
            try
            {
                if (pApProgMgr != null)
                {
                    sApProgTargetLocation = pApProgMgr.GetResString(ApFramework.ApKeyConstants.a_ApProgTargetLocation);
                    if (sConfigName.Equals("All Applications"))
                    {
                        // arAppNodes must be given in this branch; each entry is converted to a
                        // string and used as a configuration name.
                        end = arAppNodes.Count - 1;
                        for (k = 0; k <= end; k += 1)
                        {
                            sConfigName = Conversions.ToString(arAppNodes[k]);
                            pApProgMgr.SetVectorLocation(sConfigName, sApProgTargetLocation, "");
                            pApProgMgr.SetRasterLocation(sConfigName, sApProgTargetLocation, "");
                            pApProgMgr.SetTimeSeriesLocation(sConfigName, sApProgTargetLocation, "");
                            endMaps = pMxDoc.Maps.Count - 1;
                            for (i = 0; i <= endMaps; i += 1)
                            {
                                pMap = pMxDoc.Maps[i];
                                ApFramework.ApUtilsGen pUtils = pApProgMgr.pUtils;
                                pMxDocCore = (miraVan.IMxDocument)pMxDoc;
                                argmap = pMap;
                                sElementName = argmap.Name;
                                pElementMap = null;
                                // The map name travels by reference and is written back, and the
                                // document is reassigned from its reference, so any change the
                                // helper makes to either is kept.
                                sMapElement = pUtils.GetMapElementName(ref pMxDocCore, ref sElementName, ref pElementMap);
                                argmap.Name = sElementName;
                                pMxDoc = (IMxDocument)pMxDocCore;
                                pApProgMgr.SetVectorLocation(sConfigName, sApProgTargetLocation, sMapElement);
                                pApProgMgr.SetRasterLocation(sConfigName, sApProgTargetLocation, sMapElement);
                                pApProgMgr.SetTimeSeriesLocation(sConfigName, sApProgTargetLocation, sMapElement);
                            }
                        }
                    }
                    else
                    {
                        // Single-configuration path: the same steps as one pass of the loop above,
                        // for sConfigName only.
                        pApProgMgr.SetVectorLocation(sConfigName, sApProgTargetLocation, "");
                        pApProgMgr.SetRasterLocation(sConfigName, sApProgTargetLocation, "");
                        pApProgMgr.SetTimeSeriesLocation(sConfigName, sApProgTargetLocation, "");
                        endMaps = pMxDoc.Maps.Count - 1;
                        for (i = 0; i <= endMaps; i += 1)
                        {
                            pMap = pMxDoc.Maps[i];
                            ApFramework.ApUtilsGen pUtils = pApProgMgr.pUtils;
                            pMxDocCore = (miraVan.IMxDocument)pMxDoc;
                            argmap = pMap;
                            sElementName = argmap.Name;
                            pElementMap = null;
                            sMapElement = pUtils.GetMapElementName(ref pMxDocCore, ref sElementName, ref pElementMap);
                            argmap.Name = sElementName;
                            pMxDoc = (IMxDocument)pMxDocCore;
                            pApProgMgr.SetVectorLocation(sConfigName, sApProgTargetLocation, sMapElement);
                            pApProgMgr.SetRasterLocation(sConfigName, sApProgTargetLocation, sMapElement);
                            pApProgMgr.SetTimeSeriesLocation(sConfigName, sApProgTargetLocation, sMapElement);
                        }
                    }
                }
                else
                {
                    ApConfig.ShowMsg("Apframework is not loaded.", MsgBoxStyle.OkOnly, "Reset Target Locations");
                }
            }
            catch (Exception ex)
            {
                ProjectData.SetProjectError(ex);
                ProjectData.ClearProjectError();
            }
        }
    }
}
