/*
 * Static helpers for a WinForms ArcObjects application: filling and selecting combo boxes from
 * table rows, copying attribute domains between workspaces, deleting folders, files and datasets,
 * reshaping polygons ring by ring, clipping a raster to a polygon, reading a dataset's Z
 * conversion factor, picking colors, removing named graphic elements, and naming units. Most
 * methods catch their own exceptions, log through ApConfig.write2Log and return a fallback value
 * instead of throwing. populateCombo hands its display text to cboSetText, and extractByPolygon
 * relies on getPolygons putting the longest ring first.
 */
using System;
using System.Linq;
using System.Runtime.InteropServices;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;

namespace ApUtilsNet {
    /// <summary>
    /// Holds only static methods; the public constructor creates an instance with no state of its
    /// own.
    /// </summary>
    public class ApFunctions {
        /// <summary>
        /// populateCombo and extractByPolygon each declare a local named s, so neither of them
        /// reads or writes this static field.
        /// </summary>
        public static string s;

        public ApFunctions() { }

        /// <summary>
        /// Walks every row that pQF selects from pTable and adds the text form of valueField to the
        /// combo, optionally recording text-to-OID pairs, then selects dispText through cboSetText.
        /// Always returns 0, whether it succeeds or fails.
        /// </summary>
        public static int  populateCombo(ref System.Windows.Forms.ComboBox cbobox, ESRI.ArcObjects.Core.ITable pTable, string valueField, 
                [Optional ][DefaultParameterValue(null)]ESRI.ArcObjects.Core.IQueryFilter pQF, [Optional ][DefaultParameterValue("")]string dispText, [Optional ][DefaultParameterValue(false)]bool bAdd, [Optional ][DefaultParameterValue(true)]bool bReset, [Optional ][DefaultParameterValue(null)]ref System.Collections.Hashtable htName2OID)
        {
            try {
                int iField;
                ESRI.ArcObjects.Core.ICursor pCursor;
                ESRI.ArcObjects.Core.IRow pRow;
                string s;

                // The second argument, false, asks for a non-recycling cursor, so each row object
                // returned by NextRow stays distinct. If Search throws, the combo is left
                // untouched, because clearing happens only after this call.
                pCursor = pTable.Search(pQF, false);
                pRow = pCursor.NextRow();
		        // FindField returns -1 for an unknown field name; get_Value(-1) then throws into
		        // the outer catch, which leaves the combo cleared when bReset is true.
		        iField = pCursor.Fields.FindField(valueField);
		
		        if (bReset) cbobox.Items.Clear();
		
		        while (pRow!=null) {
			        // Concatenating with an empty string turns a null or DBNull value into an
			        // empty item instead of throwing.
			        s = ""+pRow.get_Value(iField);
			        if (htName2OID!=null) {
				        try {
					        // Hashtable.Add throws on a duplicate key, so for repeated text the
					        // first row's OID is kept, the clash is logged, and the duplicate text
					        // is still added to the combo below.
					        htName2OID.Add (s,pRow.OID);
				        } catch (Exception e) {
					        ApConfig.write2Log("apFunctions.populateCombo," + e.ToString() + ", oid=" + StringType.FromInteger(pRow.OID) + ", " + valueField + "=" + s, false);
				        }
			        }
                    cbobox.Items.Add(s);
			        pRow = pCursor.NextRow();
		        }

		        // Matching in cboSetText is case-insensitive here; with bAdd false and no match,
		        // the first item ends up selected.
		        if (dispText!="") cboSetText(ref cbobox,dispText,false,bAdd);
            } catch (Exception e)
	        {
                // Rows added before the failure stay in the combo.
                ApConfig.write2Log("ApConfig.populateCombo, " + e.ToString());
	        }
            return 0;
        }

        //-----------------------------------
        public static int cboSetText(ref System.Windows.Forms.ComboBox cbobox, string aText, bool bCaseSensitive = false, bool bAdd = false, bool bTrimSpaces = false) {
            // Selects the first item equal to aText after the optional trim and upper-casing. When
            // nothing matches it either adds aText and selects it (bAdd) or falls back to index 0.
            // retVal is never changed, so the result is always 0.
            int retVal = 0, i;
            string sItem;
            bool bFound;
            try {		//set text to display
                bFound = false;
                // The search text is upper-cased before an item is added, so with bAdd and no
                // match "Oak" is added as "OAK".
                if (!bCaseSensitive) aText = Strings.UCase(aText);
                if (bTrimSpaces) aText = Strings.Trim(aText);

                // Blank or whitespace-only text skips the search; it is then added as-is when bAdd
                // is set, otherwise the first item is selected.
                if (Strings.Len(Strings.Trim(aText)) > 0) {
                    for (i = 0; i <= cbobox.Items.Count-1; i++) {
                        // Each item is normalized the same way as aText, so the comparison is
                        // symmetric.
                        sItem = StringType.FromObject(cbobox.Items[i]);
                        if (bTrimSpaces) sItem = Strings.Trim(sItem);
                        if (!bCaseSensitive) sItem = Strings.UCase(sItem);
                        // The loop breaks at the first hit, so with duplicate items the lowest
                        // index wins.
                        if (sItem == aText) {	//*** after Trimspace
                            cbobox.SelectedIndex = i;
                            bFound = true;
                            break;
                        }
                    }
                }

                if (!bFound) {
                    if (bAdd) {
                        // Items.Add returns the index the new item landed at, which differs from
                        // the last index when the combo is sorted.
                        i = cbobox.Items.Add(aText);
                        cbobox.SelectedIndex = i;
                    } else {
                        // On an empty combo nothing is selected and SelectedIndex keeps its
                        // previous value.
                        if (cbobox.Items.Count > 0) cbobox.SelectedIndex = 0;
                    }
                }
            } catch (Exception e) {
                // Any exception is logged and the method still returns 0.
                ApConfig.write2Log("cboSetText: " + e.ToString());
            }

            return retVal;
        }

        //-----------------------------------
        /// <summary> Copy all domains </summary>
        public static bool CopyAllDomains (ESRI.ArcObjects.Core.IWorkspace fromWorkspace, ESRI.ArcObjects.Core.IWorkspace toWorkSpace ) {
            // Both workspaces are cast to IWorkspaceDomains; a workspace without that interface
            // throws InvalidCastException and the method returns false. A source with no domains
            // still returns true.
            try {
                ESRI.ArcObjects.Core.IWorkspaceDomains pWorkspaceDomains = (ESRI.ArcObjects.Core.IWorkspaceDomains)fromWorkspace;
                ESRI.ArcObjects.Core.IWorkspaceDomains pWSDomains = (ESRI.ArcObjects.Core.IWorkspaceDomains)toWorkSpace;
                ESRI.ArcObjects.Core.IEnumDomain pEnumDomain = pWorkspaceDomains.Domains;
                if (pEnumDomain!=null) {
                    ESRI.ArcObjects.Core.IDomain pDomain;
                    pDomain = pEnumDomain.Next();
                    while (pDomain!=null) {
                        ESRI.ArcObjects.Core.IClone pClone = (ESRI.ArcObjects.Core.IClone)pDomain;
                        // The target gets a clone rather than the source workspace's own domain
                        // object.
                        pDomain = (ESRI.ArcObjects.Core.IDomain)pClone.Clone();
                        // The code treats a null lookup result as "not present". A domain whose
                        // name already exists in the target is skipped whatever its contents, so
                        // repeated calls add nothing new.
                        if (!(pWSDomains.get_DomainByName(pDomain.Name) != null)) {
                            pWSDomains.AddDomain(pDomain);
                        }
                        // Advancing the enumerator is unaffected by pDomain having been replaced
                        // with the clone.
                        pDomain = pEnumDomain.Next();
                    }
                }
                return true;
            } catch (Exception e) {
                ApConfig.write2Log("ApFunctions.CopyAllDomains, " + e.ToString(), false);
                return false;
            }
        }

        //-----------------------------------
        public static bool DeleteFolder (string pathName) {
            try {
                // Delete(true) removes the folder with all its contents. A missing path, a locked
                // file or an invalid name makes the method return false without logging.
                System.IO.DirectoryInfo fi = new System.IO.DirectoryInfo(pathName);
                fi.Delete(true);

                return true;
            } catch (Exception e) {
                return false;
            }
        }

        //-----------------------------------
        public static bool DeleteFile (string fileNameFull) {
            // The FileInfo is created outside the try, so a null or malformed path throws to the
            // caller. FileInfo.Delete does not throw for a file that does not exist, so that case
            // returns true.
            System.IO.FileInfo fi = new System.IO.FileInfo(fileNameFull);
            try {
                fi.Delete();
                return true;
            } catch (Exception e) {
                return false;
            }
        }

        //-----------------------------------
        // # #### v2.2. Open FileGDB update bug fix ####
        public static bool DeleteDataset (ESRI.ArcObjects.Core.IDataset dataset )
        {
            try {
                // Any failure from Delete is reported only as false; nothing is logged.
                dataset.Delete();
                return true;
            } catch (Exception ex) {
                return false;
            }
        }

        //------------------------------------------------
        public static ESRI.ArcObjects.Core.IPolygon removePoints(ESRI.ArcObjects.Core.IPolygon pPoly, int nMaxPoints = 400, double dSearchTol = 0) {
            // Trims trailing vertices from a copy of pPoly until its last vertex meets the first
            // vertex, or lies within dSearchTol of it when dSearchTol is positive. Example:
            // vertices P0..P5 where P5 and P4 miss P0 but P3 lies on it; two passes remove P5 and
            // P4. A polygon whose last vertex already meets the first is returned unchanged.
            long dTimer = DateTime.Now.Ticks;
            int i;
            ESRI.ArcObjects.Core.IPolygon pWorkPolygon;
            try {
                ESRI.ArcObjects.Core.IPointCollection pIPC;
                ESRI.ArcObjects.Core.IPoint pPt, pStart, pFirst;
                ESRI.ArcObjects.Core.ITopologicalOperator pTop;
                ESRI.ArcObjects.Core.IArea pArea;
                ESRI.ArcObjects.Core.IClone pClone;
                ESRI.ArcObjects.Core.IGeometry pGeoBuffer;

                pArea = (ESRI.ArcObjects.Core.IArea)pPoly;
                pClone = (ESRI.ArcObjects.Core.IClone)pPoly;

                // Working on a clone means a successful call never alters the caller's polygon.
                pWorkPolygon = (ESRI.ArcObjects.Core.IPolygon)pClone.Clone();

                pIPC = (ESRI.ArcObjects.Core.IPointCollection)pWorkPolygon;
                pPt = pIPC.get_Point(0);
                pStart = pIPC.get_Point(pIPC.PointCount-1); //From bottom
                // Without a tolerance the test is an exact point-on-point intersection against the
                // first vertex.
                pTop = (ESRI.ArcObjects.Core.ITopologicalOperator)pPt;
                if (dSearchTol > 0) {
                    pTop = (ESRI.ArcObjects.Core.ITopologicalOperator)pPt;
                    // With a tolerance the first vertex is replaced by its buffer, so any last
                    // vertex within dSearchTol of it counts as a match.
                    pGeoBuffer = pTop.Buffer(dSearchTol);
                    pTop = (ESRI.ArcObjects.Core.ITopologicalOperator)pGeoBuffer;
                }
                // An empty intersection means the current last vertex is not at the first vertex
                // or inside its buffer.
                pFirst = (ESRI.ArcObjects.Core.IPoint)pTop.Intersect(pStart, ESRI.ArcObjects.Core.esriGeometryDimension.esriGeometry0Dimension);
                if (pFirst.IsEmpty) {
                    i = 0;
                    while (pFirst.IsEmpty) {
                        i = i + 1;
                        pIPC.RemovePoints(pIPC.PointCount - 1, 1);
                        pStart = pIPC.get_Point(pIPC.PointCount - 1);
                        pFirst = (ESRI.ArcObjects.Core.IPoint)pTop.Intersect(pStart, ESRI.ArcObjects.Core.esriGeometryDimension.esriGeometry0Dimension);
                        // nMaxPoints only triggers a log entry on each pass beyond it; it does not
                        // end the loop.
                        if (i > nMaxPoints ) ApConfig.write2Log("removePoints: limitation of " + StringType.FromInteger(nMaxPoints) + " point reached.", true, dTimer);
                    }
                }
            } catch (Exception e) {
                // On any exception the caller gets back the original, unmodified pPoly.
                pWorkPolygon = pPoly;
                ApConfig.write2Log("removePoints: " + e.ToString(), false);
            } finally {
                try {
                    // The nested try swallows any exception from reading ApConfig.apProgMgr or
                    // from logging, so the debug message can never affect the result.
                    if (ApConfig.apProgMgr.iProgDebug != 0) ApConfig.write2Log("removePoints finished.", false, dTimer);
                } catch (Exception e) { }
            }

            return pWorkPolygon;
        }

        //----------------------------------------
        public static ESRI.ArcObjects.Core.IGeometry polygonCleanUp (ESRI.ArcObjects.Core.IGeometry pGeom) {
			//if shapefile contains multiple polygons,
			//remove smaller polygons from this multipart polygon.
            ESRI.ArcObjects.Core.IPolygon pPoly=null;
            // Keeps only the ring or rings whose rounded length equals the maximum and removes the
            // rest, changing pGeom itself rather than a copy. Example: ring lengths 10.4, 10.3 and
            // 5 all round to 10, 10 and 5, so both 10-length rings survive and only the third is
            // removed. Any exception is swallowed silently, and pPoly stays null if pGeom is not a
            // polygon.
            ESRI.ArcObjects.Core.IGeometryCollection pGeoCol;
            int i;
            long maxLength=0, length;
            try {
                pPoly = (ESRI.ArcObjects.Core.IPolygon)pGeom;
                ESRI.ArcObjects.Core.IRing pRing, pMaxRing=null;
                pGeoCol = (ESRI.ArcObjects.Core.IGeometryCollection)pPoly;
                // A single-ring polygon is returned unchanged.
                if (pGeoCol.GeometryCount > 1) {
                    for (i = 0; i <= pGeoCol.GeometryCount - 1; i++) {
                        pRing = (ESRI.ArcObjects.Core.IRing)pGeoCol.get_Geometry(i);
                        if (i == 0) {
                            pMaxRing = pRing;
                            // The stored maximum is rounded, while later rings compare their
                            // unrounded length against it.
                            maxLength = (long)Math.Round(pRing.Length);
                        } else {
                            if (pRing.Length > maxLength) {
                                pMaxRing = pRing;
                                maxLength = (long)Math.Round(pRing.Length);
                            }
                        }
                    }
                    // Removing from the highest index down keeps the indices of rings not yet
                    // visited valid.
                    for (i = pGeoCol.GeometryCount - 1; i >= 0; i += -1) {
                        pRing = (ESRI.ArcObjects.Core.IRing)pGeoCol.get_Geometry(i);
                        length = (long)Math.Round(pRing.Length);
                        if (length != maxLength) pGeoCol.RemoveGeometries(i, 1);
                    }
                }
            } catch (Exception e) {
            }
            return pPoly;
        }

        //----------------------------------------
        public static Microsoft.VisualBasic.Collection getPolygons (ESRI.ArcObjects.Core.IPolygon pPolygon, ref string indexOfMaxPoly) {
            //separates each ring to different polygon
            //if pPolygon is single polygon, returns Collection of single polygon
            //arg indexOfMaxPoly is returned as (0-based) index of Collection of longest one in the polygons.

            Microsoft.VisualBasic.Collection multiP = new Microsoft.VisualBasic.Collection();
            // Copies each ring of pPolygon point by point into its own new polygon, built from
            // miraVan.PolygonClass, in a Visual Basic Collection keyed by the ring's index as a
            // string. The longest ring comes first, and the others follow from the highest index
            // down. Point order is kept, so each ring's orientation carries over to its new
            // polygon; extractByPolygon and PolygonCleanUpInternal test the sign of the resulting
            // area.
            ESRI.ArcObjects.Core.IGeometryCollection pGeoCol = (ESRI.ArcObjects.Core.IGeometryCollection)pPolygon;
            int i, j, iMax = 0;
            long lengthMax = 0, length;
            ESRI.ArcObjects.Core.IPoint pPt;
            ESRI.ArcObjects.Core.IPointCollection pExterior, pToAdd;
            ESRI.ArcObjects.Core.IPolygon pPoly;
            ESRI.ArcObjects.Core.IRing pRing, pMaxRing = default(ESRI.ArcObjects.Core.IRing);
            long dTimer = System.DateTime.Now.Ticks;
            try {
                if (pGeoCol.GeometryCount > 1) {
                    for (i = 0; i <= pGeoCol.GeometryCount - 1; i++) {
                        pRing = (ESRI.ArcObjects.Core.IRing)pGeoCol.get_Geometry(i);
                        if (i == 0) {
                            pMaxRing = pRing;
                            // Lengths are rounded to whole units, so rings that differ by less
                            // than rounding count as equally long.
                            lengthMax = (long)Math.Round(pRing.Length);
                        } else {
                            if (pRing.Length > lengthMax) {
                                pMaxRing = pRing;
                                lengthMax = (long)Math.Round(pRing.Length);
                            }
                        }
                    }
                    for (i = pGeoCol.GeometryCount - 1; i >= 0; i += -1) {
                        pRing = (ESRI.ArcObjects.Core.IRing)pGeoCol.get_Geometry(i);
                        length = (long)Math.Round(pRing.Length);
                        // Searching from the highest index down, the first ring that matches the
                        // rounded maximum is used; among tied rings the one with the highest index
                        // is chosen.
                        if (length == lengthMax) {
                            iMax = i;
                            pPoly = new miraVan.PolygonClass() as ESRI.ArcObjects.Core.IPolygon;
                            pExterior = pPoly as ESRI.ArcObjects.Core.IPointCollection;
                            pToAdd = pRing as ESRI.ArcObjects.Core.IPointCollection;
                            var loopTo = pToAdd.PointCount - 1;
                            for (j = 0; j <= loopTo; j++) {
                                pPt = pToAdd.get_Point(j);
                                pExterior.AddPoint(pPt);
                            }
                            // The key is the ring's original index, so indexOfMaxPoly below is
                            // both that index and this item's key in the collection.
                            multiP.Add(pPoly, StringType.FromInteger(iMax));
                            indexOfMaxPoly = StringType.FromInteger(iMax);
                            break;
                        }
                    }
                    for (i = pGeoCol.GeometryCount - 1; i >= 0; i += -1) {
                        //other pices
                        pRing = (ESRI.ArcObjects.Core.IRing)pGeoCol.get_Geometry(i);
                        // Only the single ring chosen above is skipped, so rings tied with it in
                        // length are added here as ordinary pieces.
                        if (i != iMax) {
                            pPoly = new miraVan.PolygonClass() as ESRI.ArcObjects.Core.IPolygon;
                            pExterior = pPoly as ESRI.ArcObjects.Core.IPointCollection;
                            pToAdd = pRing as ESRI.ArcObjects.Core.IPointCollection;
                            var loopTo1 = pToAdd.PointCount - 1;
                            for (j = 0; j <= loopTo1; j++) {
                                pPt = pToAdd.get_Point(j);
                                pExterior.AddPoint(pPt);
                            }
                            multiP.Add(pPoly, StringType.FromInteger(i));
                        }
                    }
                } else {
                    // Single-ring input is returned as the original polygon object under key "0",
                    // not as a copy.
                    multiP = new Microsoft.VisualBasic.Collection();
                    multiP.Add(pPolygon, StringType.FromInteger(0));
                    indexOfMaxPoly = StringType.FromInteger(0);
                }
            } catch (Exception e) {
                // Any pieces built before the failure are discarded and replaced by the whole
                // input polygon under key "0".
                multiP = new Microsoft.VisualBasic.Collection();
                multiP.Add(pPolygon, StringType.FromInteger(0));
                indexOfMaxPoly = StringType.FromInteger(0);
                ApConfig.write2Log("ApFunctions.getPolygons: " + e.ToString(), true, dTimer);
            }
            return multiP;
        }

        //----------------------------------------
        //extractByPolygon()
        //
        //extract data overlayed by polygon.
        public static ESRI.ArcObjects.Core.IGeoDataset extractByPolygon(ESRI.ArcObjects.Core.IGeoDataset pRaster, ESRI.ArcObjects.Core.IPolygon pPolygon, int nBufferDist=6) {
            //'returns pRaster in the shape of given pPolygon (single part)
            Microsoft.VisualBasic.Collection multiP;
            // Clips pRaster to pPolygon. A single-ring polygon uses one extraction. Otherwise each
            // positive-area piece is extracted, and NoData cells of the result so far are filled
            // from later pieces. The first positive piece is also combined with a wider buffered
            // extraction around it. Negative-area pieces are applied last.
            int i = 0;
            bool bBufferOuter = false;
            string s = "";
            ESRI.ArcObjects.SpatialExt.IExtractionOp pExtOp=null;
            ESRI.ArcObjects.SpatialExt.ILogicalOp pMath=null;
            ESRI.ArcObjects.SpatialExt.IConditionalOp pCon=null;
            ESRI.ArcObjects.Core.IRaster pInRaster, pOutRaster = null, pMaxOutRaster;
            ESRI.ArcObjects.Core.IRasterProps pRastProp;
            ESRI.ArcObjects.Core.IArea pArea;
            ESRI.ArcObjects.Core.IPolygon pBuffPolygon;
            ESRI.ArcObjects.Core.ITopologicalOperator pTopo;
            double dMeanCellSize;
            double bufferSize;
            long dTimer = System.DateTime.Now.Ticks;
            // Con takes its false-branch raster by ref as an object, so Missing.Value stands for
            // "no false raster" in those calls.
            object ref1 = System.Reflection.Missing.Value, ref2 = System.Reflection.Missing.Value, refOut;
            try {
                bBufferOuter = false;

                // s only receives the key of the longest piece and is not used afterwards.
                multiP = getPolygons(pPolygon, ref s);
                
                pExtOp = new ESRI.ArcObjects.SpatialExt.RasterExtractionOpClass();

                if (multiP.Count == 1) {
                    //For single part polygon
                    pOutRaster = (ESRI.ArcObjects.Core.IRaster)pExtOp.Polygon(pRaster, pPolygon, true);
                } else {
                    pMath = new ESRI.ArcObjects.SpatialExt.RasterMathOpsClass();
                    pCon = new ESRI.ArcObjects.SpatialExt.RasterConditionalOpClass();
                    // A negative distance becomes 5 cells, not the default of 6; zero is allowed
                    // and removes the minimum buffer.
                    if (nBufferDist < 0) nBufferDist = 5;
                    pRastProp = (ESRI.ArcObjects.Core.IRasterProps)pRaster;
                    // Only the X component of the mean cell size is used in the buffer minimum.
                    dMeanCellSize = pRastProp.MeanCellSize().X;
                    bufferSize = 0;
                    //For multipart polygon, check the max extent
                    i = 0;
                    foreach (var pMultiP in multiP) {
                        // The first item is the longest ring from getPolygons and is left out of
                        // the size estimate.
                        if (i != 0) {
                            pBuffPolygon = (ESRI.ArcObjects.Core.IPolygon)pMultiP;
                            pArea = (ESRI.ArcObjects.Core.IArea)pBuffPolygon;
                            if (pArea.Area > 0) bufferSize += Math.Pow(pArea.Area, 0.5);
                        }
                        i = i + 1;
                    }
                    bufferSize = bufferSize * 2;
                    // Example: other pieces with areas 100 and 400 give (10 + 20) * 2 = 60. With
                    // 10-unit cells and nBufferDist 6 the minimum is also 60, so 60 is used; with
                    // 30-unit cells the minimum of 180 wins.
                    if (bufferSize < nBufferDist * dMeanCellSize) bufferSize = nBufferDist * dMeanCellSize;

                    i = 0;
                    foreach (var pMultiP in multiP) {
                        pPolygon = (ESRI.ArcObjects.Core.IPolygon)pMultiP;
                        //extract the original polygon
                        pArea = (ESRI.ArcObjects.Core.IArea)pPolygon;
                        // i counts pieces reached in this loop, which is the number the error log
                        // reports.
                        i = i + 1;
                        if (pArea.Area > 0) {
                            pInRaster = (ESRI.ArcObjects.Core.IRaster)pExtOp.Polygon(pRaster, pPolygon, true);
                            // pOutRaster is still null only for the first piece with positive
                            // area, so that piece alone gets the buffered combination.
                            if (pOutRaster == null) {
                                pTopo = (ESRI.ArcObjects.Core.ITopologicalOperator)pPolygon;
                                // The buffer is taken around this piece alone, using the size
                                // computed from all the other pieces.
                                pBuffPolygon = (ESRI.ArcObjects.Core.IPolygon)pTopo.Buffer(bufferSize);		//get an outer circle Ring region to capture DEM cells for filling

                                pMaxOutRaster = (ESRI.ArcObjects.Core.IRaster)pExtOp.Polygon(pRaster, pBuffPolygon, true);
                                // Where the piece's extraction is NoData, Con takes the buffered
                                // extraction's cell; the false branch is Missing.Value.
                                pInRaster = (ESRI.ArcObjects.Core.IRaster)pCon.Con(pMath.IsNull((ESRI.ArcObjects.Core.IGeoDataset)pInRaster), (ESRI.ArcObjects.Core.IGeoDataset)pMaxOutRaster, ref ref1);
                                // The same test is repeated on the previous step's output, with
                                // the buffered extraction again as the true branch.
                                pOutRaster = (ESRI.ArcObjects.Core.IRaster)pCon.Con(pMath.IsNull((ESRI.ArcObjects.Core.IGeoDataset)pInRaster), (ESRI.ArcObjects.Core.IGeoDataset)pMaxOutRaster, ref ref2);		//set all holes in Flat regine to pBuffRaster
                            } else {
                                refOut = pOutRaster;
                                // Where the accumulated output is NoData the current piece's cell
                                // is taken; everywhere else the accumulated value is kept.
                                pOutRaster = (ESRI.ArcObjects.Core.IRaster)pCon.Con(pMath.IsNull((ESRI.ArcObjects.Core.IGeoDataset)pOutRaster), (ESRI.ArcObjects.Core.IGeoDataset)pInRaster, ref refOut);
                            }
                        } else {
                            // A piece with zero or negative area is only flagged here; pieces with
                            // negative area are handled in the final pass.
                            bBufferOuter = true;		//*** Added for dynamic grids combining, nyears filling + 1 current filling
                        }
                    }
                }
                // The flag is only set in the multipart branch, so pCon and pMath always exist
                // when this block runs. A piece with area exactly 0 sets the flag but matches
                // nothing below.
                if (bBufferOuter) {
                    foreach (var pMultiP in multiP) {	//*** Added for dynamic grids - System tions.  change to outer grid to -NA- in the grid though inner holes remain.
                        pPolygon = (ESRI.ArcObjects.Core.IPolygon)pMultiP;
                        pArea = (ESRI.ArcObjects.Core.IArea)pPolygon;
                        if (pArea.Area < 0) {
                            pInRaster = (ESRI.ArcObjects.Core.IRaster)pExtOp.Polygon(pRaster, pPolygon, true);
                            // Where the negative piece's extraction is NoData, Con keeps the
                            // accumulated output's cell.
                            pOutRaster =  (ESRI.ArcObjects.Core.IRaster)pCon.Con(pMath.IsNull((ESRI.ArcObjects.Core.IGeoDataset)pInRaster), (ESRI.ArcObjects.Core.IGeoDataset)pOutRaster, ref ref1);		//set all holes in Flat regine to pBuffRaster
                        }                    
                    }
                }
            } catch (Exception e) {
                // On failure the method returns whatever pOutRaster held at that point, or null if
                // nothing had been extracted yet.
                ApConfig.write2Log("ApFunction.extractByPolygon, i=" + StringType.FromInteger(i) + ", " + e.ToString(), true, dTimer);
            } finally {
                // Releasing the Spatial Analyst operators frees their COM references straight away
                // instead of waiting for garbage collection; the rasters they produced are still
                // returned.
                if (pExtOp!=null) System.Runtime.InteropServices.Marshal.ReleaseComObject(pExtOp);
                if (pMath!=null) System.Runtime.InteropServices.Marshal.ReleaseComObject(pMath);
                if (pCon!=null) System.Runtime.InteropServices.Marshal.ReleaseComObject(pCon);
            }
            try {
                // This log entry is written only when debugging is switched on, and any error
                // while writing it is ignored.
                if (ApConfig.apProgMgr.iProgDebug != 0) ApConfig.write2Log("ApFunctions.extractByPolygon. finished: ", true, dTimer);
            } catch (Exception e) { }

            return (ESRI.ArcObjects.Core.IGeoDataset)pOutRaster;
        }

        //----------------------------------------
        public static int PolygonCleanUpInternal (ref ESRI.ArcObjects.Core.IGeometry pPolygon) {
            //2023-01. Separates Polygon from interiors removing inner holes as
            //   capes or donuts.
            //if shapefile contains multiple rings,
            //remove smaller polygons from the multipart polygon as independent polygons.
            ESRI.ArcObjects.Core.IGeometryCollection pGeoCol;
            // Removes, in place through the ref argument, every ring whose point order gives a
            // negative area once it stands alone as a polygon. It returns how many rings were
            // removed. Single-ring input is left alone, and the finish message is logged whether
            // or not debugging is on.
            ESRI.ArcObjects.Core.IPointCollection pExterior, pToAdd;
            long dTimer = System.DateTime.Now.Ticks;
            int i, j;
            int nPolyCleaned = 0;
            int k;
            ESRI.ArcObjects.Core.IArea pArea;
            ESRI.ArcObjects.Core.IPoint pPt;
            ESRI.ArcObjects.Core.IPolygon pPoly;
            ESRI.ArcObjects.Core.IRing pRing;
            try {
                pGeoCol = (ESRI.ArcObjects.Core.IGeometryCollection)pPolygon;
                if (pGeoCol.GeometryCount > 1) {
                    // Working from the highest index down keeps unvisited ring indices valid while
                    // rings are removed.
                    for (i = pGeoCol.GeometryCount - 1; i >= 0; i += -1) {
                        pRing = (ESRI.ArcObjects.Core.IRing)pGeoCol.get_Geometry(i);
                        pPoly = new miraVan.PolygonClass() as ESRI.ArcObjects.Core.IPolygon;
                        pExterior = pPoly as ESRI.ArcObjects.Core.IPointCollection;
                        pToAdd = pRing as ESRI.ArcObjects.Core.IPointCollection;
                        var loopTo = pToAdd.PointCount - 1;
                        for (k = 0; k <= loopTo; k++) {
                            pPt = pToAdd.get_Point(k);
                            pExterior.AddPoint(pPt);
                        }
                        pArea = (ESRI.ArcObjects.Core.IArea)pPoly;
                        // Copying the ring into a fresh polygon keeps its point order, so the sign
                        // of IArea.Area here reflects that ring's orientation alone.
                        if (pArea.Area < 0.0D) {		//Removes inner polygons/holes.
                            pGeoCol.RemoveGeometries(i, 1);
                            nPolyCleaned = nPolyCleaned + 1;
                        }
                    }
                }
            } catch (Exception e) {
                // Rings removed before the failure stay removed, and the count logged here is also
                // returned.
                ApConfig.write2Log("PolygonCleaned: " + e.ToString() + ",  nPolyCleaned=" + StringType.FromInteger(nPolyCleaned), true, dTimer);
            }
            try {
                ApConfig.write2Log("ApFunctions.PolygonCleanUpInternal. finished: nPolyCleaned=" + StringType.FromInteger(nPolyCleaned), true, dTimer);
            } catch (Exception e) {
            }

            return nPolyCleaned;
        }


        //-----------------------------------------
        /// <summary> Gets Z Factor to the dataset </summary>
        public static bool GetDatasetZFactor(ESRI.ArcObjects.Core.IGeoDataset pDataset, ref double zFactor, string sZUnitMsg = "") {
            // Sets zFactor from the Z coordinate unit's ConversionFactor and leaves it at 1 when
            // the dataset, its spatial reference or its Z unit is null. Returns false only when an
            // exception occurs.
            bool retVal = true;
            long timer = System.DateTime.Now.Ticks;
            ESRI.ArcObjects.Core.ILinearUnit pZUnit;
            ESRI.ArcObjects.Core.ISpatialReference pSpatRef;

            try {
                // zFactor is reset first, so every path that does not reach the unit's factor
                // leaves the caller with 1.
                zFactor = 1;  //  ####  v1.5. FGDB ZaxisAdjustment Bug fix ####
                // sZUnitMsg is passed by value, so the message set below stays inside this method.
                sZUnitMsg = "";
                if (pDataset!=null) {
                    pSpatRef = pDataset.SpatialReference;
                    if (pSpatRef!=null) {
                        pZUnit = pSpatRef.ZCoordinateUnit; //get z-unit ==> return Nothing if the Z-coordinate unit is not set
                        if (pZUnit==null) {
                            sZUnitMsg = "Z-unit is not set: XY coordinate is used as Z-unit ";
                        } else {
                            zFactor = pZUnit.ConversionFactor;
                        }
                    }
                }
                // A null dataset or spatial reference still counts as success.
                retVal = true;
            } catch (Exception e) {
                retVal = false;
            } finally {
                try {
                    if (ApConfig.apProgMgr.iProgDebug !=0 ) ApConfig.write2Log("ApFunctions.GetDatasetZFactor: ", true, timer);
                } catch (Exception e) { }
                pSpatRef = null;
            }
            return retVal;
        }

        //-----------------------------------------
        public static ESRI.ArcObjects.Core.RgbColor getAColor (ApFramework.ApUtilsGen pUtils, int iBase) {
            //returns RGB color
            // indexed 0-51
            int iBase2, iColor;
            // iBase is clamped to 0..51, so the intensity 255 - 5 * iBase runs from 255 down to 0.
            iBase = System.Math.Max(0, iBase);
            iBase = System.Math.Min(51, iBase);
            iBase2 = 255 - 5 * iBase;
            ESRI.ArcObjects.Core.IRgbColor pRgbColor = default(ESRI.ArcObjects.Core.IRgbColor);
            // The channel cycles red, green, blue by iBase % 3. Examples: 7 gives green at 220,
            // i.e. (0, 220, 0); -3 clamps to 0 and gives red at 255; 51 gives red at 0, which is
            // black.
            switch (iBase % 3) {
                case 0:	//R
                    pRgbColor = pUtils.GetRGBColor(iBase2, 0, 0)as ESRI.ArcObjects.Core.IRgbColor ;
                    break;
                case 1:	//G
                    pRgbColor = pUtils.GetRGBColor(0, iBase2, 0)as ESRI.ArcObjects.Core.IRgbColor ;
                    break;
                case 2:	//B
                    pRgbColor = pUtils.GetRGBColor(0, 0, iBase2)as ESRI.ArcObjects.Core.IRgbColor ;
                    break;
            }
            // The "as" casts yield null when GetRGBColor returns an object that is not an
            // RgbColor.
            return pRgbColor as ESRI.ArcObjects.Core.RgbColor ;
        }

        //----------------------------------------
        public static int removeElementsByName(ESRI.ArcObjects.Core.IMap pMap, string sName, bool bExact) {
            //removes element(s) specified by sName and return #s removed.
            bool bFound;
            // Deletes map graphics whose upper-cased name equals sName, or contains it when bExact
            // is false, and returns how many were deleted. A null pMap gives 0. With bExact false
            // and an empty sName, InStr finds the empty string in every name, so every element is
            // deleted.
            int i = 0;
            try {
                sName =  Strings.UCase(sName);
                if (pMap!=null) {
                    // pMap must also implement IActiveView; if the cast yields null the next line
                    // throws, the error is logged and 0 is returned.
                    ESRI.ArcObjects.Core.IActiveView pAV = pMap as ESRI.ArcObjects.Core.IActiveView;
                    ESRI.ArcObjects.Core.IGraphicsContainer pGC = pAV.GraphicsContainer;
                    ESRI.ArcObjects.Core.IElement pElement;
                    ESRI.ArcObjects.Core.IElementProperties pEProp;
                    pGC.Reset();
                    pElement = pGC.Next();
                    i = 0;

                    while (pElement!= null ) {
                        pEProp = pElement as ESRI.ArcObjects.Core.IElementProperties;
                        bFound = false;
                        if (bExact) {
                            if (Strings.UCase(pEProp .Name ) == sName) bFound = true;
                        } else {
                            if (Strings.InStr(Strings.UCase(pEProp.Name ),sName)>0) bFound = true;
                        }
                        if (bFound) {
                            i = i + 1;
                            pGC.DeleteElement(pElement );
                            // After a deletion the enumeration restarts from the first element, so
                            // the container is never walked past a removed element; unmatched
                            // elements are simply tested again.
                            pGC.Reset();
                        }					
                        pElement = pGC.Next();
                    }
                }
            } catch (Exception e) {
                // Elements deleted before the failure stay deleted, and their count is still
                // returned.
                ApConfig.write2Log("ApFunctions.removeElementsByName: " + e.ToString());
            }
            return i;
        }

        //-----------------------------------
        /// <summary>
        ///        Returns the string name of the map unit. 
        ///        bAbbreviated: default value is False
        /// </summary>
        public static string GetMapUnitsName(ESRI.ArcObjects.Core.esriUnits intMapUnits, bool bAbbreviated = false) {
            // Maps an esriUnits value to a display name, or to a short symbol when bAbbreviated is
            // true; any unit not listed in the switch gives an empty string.
            long dTimer = System.DateTime.Now.Ticks;
            string retVal = "";
            try {
                if (!bAbbreviated) {
                    switch (intMapUnits) {
                        case ESRI.ArcObjects.Core.esriUnits.esriUnknownUnits:
                            retVal = "UnknownUnits";
                            break;
                        case ESRI.ArcObjects.Core.esriUnits.esriInches:
                            retVal = "Inches";
                            break;
                        case ESRI.ArcObjects.Core.esriUnits.esriPoints:
                            retVal = "Points";
                            break;
                        case ESRI.ArcObjects.Core.esriUnits.esriFeet:
                            retVal = "Feet";
                            break;
                        case ESRI.ArcObjects.Core.esriUnits.esriYards:
                            retVal = "Yards";
                            break;
                        case ESRI.ArcObjects.Core.esriUnits.esriMiles:
                            retVal = "Miles";
                            break;
                        case ESRI.ArcObjects.Core.esriUnits.esriNauticalMiles:
                            retVal = "NauticalMiles";
                            break;
                        case ESRI.ArcObjects.Core.esriUnits.esriMillimeters:
                            retVal = "Millimeters";
                            break;
                        case ESRI.ArcObjects.Core.esriUnits.esriCentimeters:
                            retVal = "Centimeters";
                            break;
                        case ESRI.ArcObjects.Core.esriUnits.esriMeters:
                            retVal = "Meters";
                            break;
                        case ESRI.ArcObjects.Core.esriUnits.esriKilometers:
                            retVal = "Kilometers";
                            break;
                        case ESRI.ArcObjects.Core.esriUnits.esriDecimalDegrees:
                            retVal = "DecimalDegrees";
                            break;
                        case ESRI.ArcObjects.Core.esriUnits.esriDecimeters:
                            retVal = "Decimeters";
                            break;
                    }
                } else {
                    // Unknown units, points and nautical miles have no short form, so they keep a
                    // spelled-out name in this branch as well.
                    switch (intMapUnits) {
                        case ESRI.ArcObjects.Core.esriUnits.esriUnknownUnits:
                            retVal = "UnknownUnits";
                            break;
                        case ESRI.ArcObjects.Core.esriUnits.esriInches:
                            retVal = "in";
                            break;
                        case ESRI.ArcObjects.Core.esriUnits.esriPoints:
                            retVal = "points";
                            break;
                        case ESRI.ArcObjects.Core.esriUnits.esriFeet:
                            retVal = "ft";
                            break;
                        case ESRI.ArcObjects.Core.esriUnits.esriYards:
                            retVal = "yd";
                            break;
                        case ESRI.ArcObjects.Core.esriUnits.esriMiles:
                            retVal = "mi";
                            break;
                        case ESRI.ArcObjects.Core.esriUnits.esriNauticalMiles:
                            retVal = "NauticalMiles";
                            break;
                        case ESRI.ArcObjects.Core.esriUnits.esriMillimeters:
                            retVal = "mm";
                            break;
                        case ESRI.ArcObjects.Core.esriUnits.esriCentimeters:
                            retVal = "cm";
                            break;
                        case ESRI.ArcObjects.Core.esriUnits.esriMeters:
                            retVal = "m";
                            break;
                        case ESRI.ArcObjects.Core.esriUnits.esriKilometers:
                            retVal = "km";
                            break;
                        case ESRI.ArcObjects.Core.esriUnits.esriDecimalDegrees:
                            retVal = "dd";
                            break;
                        case ESRI.ArcObjects.Core.esriUnits.esriDecimeters:
                            retVal = "dm";
                            break;
                    }
                }
            } catch (Exception e) {
                // An exception yields an empty string, the same as an unlisted unit.
                retVal = "";
                ApConfig.write2Log("GetMapUnitsName: " + e.ToString());
            }
            return retVal;
        }

    }
}
