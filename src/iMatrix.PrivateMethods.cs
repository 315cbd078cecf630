using System;
using System.Drawing;

using System.Data;
using System.Windows.Forms;
using System.Drawing.Printing;

namespace iMatrixApp
{
	public partial class iMatrix : System.Windows.Forms.Form
	{
		#region Private Methods
		/// <summary>
		/// Enables the Build button
		/// </summary>
		/// <remarks>
		/// This routine will enable the Build button when at least one implant has been selected
		/// </remarks>
		private void EnableBuild()
		{
			// Logic:
			// Too many to loop through...so just check for Non-Zero indexes (which means that 
			// something has been selected) on any of the drop downs...if found, enable the Build button 
			// and return	

			if (DdlEyeShining.SelectedIndex > 0 || DdlEyeBright.SelectedIndex > 0 || DdlEyeFaded.SelectedIndex > 0 ||
				DdlHeadShining.SelectedIndex > 0 || DdlHeadBright.SelectedIndex > 0 || DdlHeadFaded.SelectedIndex > 0 ||
				DdlEarShining.SelectedIndex > 0 || DdlEarBright.SelectedIndex > 0 || DdlEarFaded.SelectedIndex > 0 ||
				DdlRArmShining.SelectedIndex > 0 || DdlRArmBright.SelectedIndex > 0 || DdlRArmFaded.SelectedIndex > 0 ||
				DdlChestShining.SelectedIndex > 0 || DdlChestBright.SelectedIndex > 0 || DdlChestFaded.SelectedIndex > 0 ||
				DdlLArmShining.SelectedIndex > 0 || DdlLArmBright.SelectedIndex > 0 || DdlLArmFaded.SelectedIndex > 0 ||
				DdlRWristShining.SelectedIndex > 0 || DdlRWristBright.SelectedIndex > 0 || DdlRWristFaded.SelectedIndex > 0 ||
				DdlWaistShining.SelectedIndex > 0 || DdlWaistBright.SelectedIndex > 0 || DdlWaistFaded.SelectedIndex > 0 ||
				DdlLWristShining.SelectedIndex > 0 || DdlLWristBright.SelectedIndex > 0 || DdlLWristFaded.SelectedIndex > 0 ||
				DdlRHandShining.SelectedIndex > 0 || DdlRHandBright.SelectedIndex > 0 || DdlRHandFaded.SelectedIndex > 0 ||
				DdlLegShining.SelectedIndex > 0 || DdlLegBright.SelectedIndex > 0 || DdlLegFaded.SelectedIndex > 0 ||
				DdlLHandShining.SelectedIndex > 0 || DdlLHandBright.SelectedIndex > 0 || DdlLHandFaded.SelectedIndex > 0 ||
				DdlFeetShining.SelectedIndex > 0 || DdlFeetBright.SelectedIndex > 0 || DdlFeetFaded.SelectedIndex > 0)
			{
				// Returning here skips the symbiant check below, since one selected implant
				// already enables Build.
				BtnBuild.Enabled = true;
				ItemBuild.Enabled = true;
				LblBuildReq.Visible = true;
				return;
			}
			// Logic:
			// Same here with the symbiants...
			if (DdlEyeSymb.SelectedIndex > 0 || DdlHeadSymb.SelectedIndex > 0 || DdlEarSymb.SelectedIndex > 0 ||
				DdlRArmSymb.SelectedIndex > 0 || DdlChestSymb.SelectedIndex > 0 || DdlLArmSymb.SelectedIndex > 0 ||
				DdlRWristSymb.SelectedIndex > 0 || DdlWaistSymb.SelectedIndex > 0 || DdlLWristSymb.SelectedIndex > 0 ||
				DdlRHandSymb.SelectedIndex > 0 || DdlLegSymb.SelectedIndex > 0 || DdlLHandSymb.SelectedIndex > 0 ||
				DdlFeetSymb.SelectedIndex > 0)
			{
				BtnBuild.Enabled = true;
				ItemBuild.Enabled = true;
				LblBuildReq.Visible = true;
			}
			else
			{
				// Build is disabled only when no implant list and no symbiant list has an index
				// above 0. An index of -1 also counts as nothing selected.
				BtnBuild.Enabled = false;
				ItemBuild.Enabled = false;
				LblBuildReq.Visible = false;
			}
		}
		/// <summary>
		/// Adjusts the DDL QLs to Universal QL
		/// </summary>
		private void SetUnivQL()
		{
			// This copies the index, not the value, so every slot QL list must hold the same items
			// in the same order as DdlUnivQL. Each assignment that changes a list's index raises
			// that list's SelectedIndexChanged.
			DdlEyeQL.SelectedIndex = DdlUnivQL.SelectedIndex;
			DdlHeadQL.SelectedIndex = DdlUnivQL.SelectedIndex;
			DdlEarQL.SelectedIndex = DdlUnivQL.SelectedIndex;
			DdlRArmQL.SelectedIndex = DdlUnivQL.SelectedIndex;
			DdlChestQL.SelectedIndex = DdlUnivQL.SelectedIndex;
			DdlLArmQL.SelectedIndex = DdlUnivQL.SelectedIndex;
			DdlRWristQL.SelectedIndex = DdlUnivQL.SelectedIndex;
			DdlWaistQL.SelectedIndex = DdlUnivQL.SelectedIndex;
			DdlLWristQL.SelectedIndex = DdlUnivQL.SelectedIndex;
			DdlRHandQL.SelectedIndex = DdlUnivQL.SelectedIndex;
			DdlLegQL.SelectedIndex = DdlUnivQL.SelectedIndex;
			DdlLHandQL.SelectedIndex = DdlUnivQL.SelectedIndex;
			DdlFeetQL.SelectedIndex = DdlUnivQL.SelectedIndex;
		}
		/// <summary>
		/// Gets req's to be displayed in the Impl Description
		/// </summary>
		/// <remarks>
		/// This routine gets the ability requirements and bonuses for the implant passed in
		/// </remarks>
		private void GetImpConfigAbilityReq(int inImpID, ref Label inImpLbl)
		{
			iMatrixApp.Classes.Implant objImp = new iMatrixApp.Classes.Implant();
			// Select returns an empty array when the implant has no config row (its implant panel
			// is not visible), and the label is then left as it is.
			try
			{
				// get the config row 
				DataRow[] drConfig = dsConfiguration1.Tables["CurrentImplantConfig"].Select("ImplantID = " + inImpID);
				// now set the label....
				if (drConfig.Length > 0)
					inImpLbl.Text = objImp.GetImpConfigAbilityReq(drConfig[0], ref dsImplantMatrix1);

			}
			catch (Exception ex) 
			{
				// The rethrow keeps only the message, so callers always see a plain Exception
				// without the original type or stack trace.
				throw new Exception(ex.Message);
			}
		}
		/// <summary>
		/// This clears the computed requirement and effect rows and rebuilds the cluster lists
		/// before recalculating the label, so no rows from the previous configuration are mixed
		/// into the new result.
		/// </summary>
		private void UpdateConfigDetail(int inImpID, ref Label inLabel)
		{
			 // when changes are made and added to matrix, disable the Save button and item 		
			try
			{
				DisableSave();
				EnableBuild();
				// clear out some tables..
				if (dsResults1.Tables["ImpRequirements"].Rows.Count > 0)
					dsResults1.Tables["ImpRequirements"].Rows.Clear();
				// The count checks only skip clearing a table that is already empty.
				if (dsEffectList1.Tables["EffectList"].Rows.Count > 0)
					dsEffectList1.Tables["EffectList"].Rows.Clear();
			
				//reset the clusters lists....
				SetupClusterList();
				// Now start the re-calculation process.....
				GetImpConfigAbilityReq(inImpID, ref inLabel);
			}
			catch (Exception ex) 
			{
				throw new Exception(ex.Message);
			}
		}
		/// <summary>
		/// Checks for Empty cluster when cluster drop down has been selected
		/// </summary>
		/// <remarks>
		/// One of the changes made for 1.013 roll-out
		/// </remarks>
		private int CheckForEmptyClusterSelected(int inVal)
		{
			// Any value from 118 through 129 collapses to 117, the value the trailing comment
			// marks as empty; 117 and everything outside the range pass through unchanged. For
			// example, 120 gives 117, while 116 and 130 come back as they are.
			if ((inVal > 116 && inVal < 130))
				return 117;	// - Empty -
			else
				return inVal;
		}
		/// <summary>
		/// Draws the printed shopping list page...
		/// </summary>
		/// <param name="sender"></param>
		/// <param name="e"></param>
		private void printDocument1_PrintPage(object sender, PrintPageEventArgs e)
		{
			// Generates the printed report

			Graphics gPage = e.Graphics;
			// From here on, every coordinate and every GetHeight(gPage) result is in inches. A pen
			// width of 0 always draws one device pixel wide.
			gPage.PageUnit = GraphicsUnit.Inch;
			// establish pen and colors for the horizontal lines and highlighting
			Pen _pen = new Pen(System.Drawing.Brushes.Black, 0);
			SolidBrush _BrushLight = new SolidBrush(System.Drawing.Color.WhiteSmoke);
			SolidBrush _BrushDark = new SolidBrush(System.Drawing.Color.Gray);
			// The left column starts at 1.0 and is 3.0 wide. The right column starts at 1.0 + 3.5
			// = 4.5 and ends at 7.5, matching the 6.5 total width of the title bar.
			const float iLeftMargin = 1.0f, iTopMargin = 0.5f, iRecWidth = 6.50f;
			double _CaptionLineY = 0.00;
			RectangleF recText = new RectangleF();
			StringFormat format = new StringFormat();
			format.Trimming = StringTrimming.EllipsisCharacter;
			format.FormatFlags = StringFormatFlags.NoClip;
			Font	_printTitleFont = new Font("Tahoma",8),	/* Implant Names (***)	*/
					_printFontBold	= new Font("Tahoma",8,FontStyle.Bold),	/* Title Bar */
					_printFontCap	= new Font("Tahoma",12,FontStyle.Bold),	/* Load Name	*/
					_printFontHdr	= new Font("Tahoma",10,FontStyle.Bold), /* Section Headers	*/
					_printFontReg	= new Font("Tahoma",7);	/* Ability Descriptions and Amounts */
			bool bOdd ;
			string sCurCaption = "",
					 sDataCaption = "";
			recText.X = iLeftMargin;
			recText.Y = iTopMargin;
			recText.Width = iRecWidth;
			gPage.FillRectangle(_BrushDark,recText.X,recText.Y,iRecWidth,_printFontBold.GetHeight(gPage));
			gPage.DrawRectangle(_pen,recText.X,recText.Y,iRecWidth,_printFontBold.GetHeight(gPage));
			DrawPageString(gPage, "iMatrix by Zalnofen Software (www.zalnofen.example) - " + _appVerNumber  + " - Printed on: " + DateTime.Today.ToShortDateString(),
				_printFontBold , System.Drawing.Brushes.White, recText, new StringFormat());
			recText.Y +=  _printFontBold.GetHeight(gPage) + .05F;
			DrawPageString(gPage, "Shopping List for " + _myFileName, _printFontCap , System.Drawing.Brushes.Black, recText, format);
			recText.Y +=   _printFontCap.GetHeight(gPage);
			recText.Y +=  _printFontHdr.GetHeight(gPage) + .05f;
			// Remembers the top of the two-column area, so the effects column can start level with
			// the implant column.
			_CaptionLineY = recText.Y;
			if ((DvClusterShopList.Table.Rows.Count) > 0)
			{	// we have cluster; add caption bar
				gPage.FillRectangle(_BrushDark,recText.X,recText.Y,3.0f,_printFontHdr.GetHeight(gPage));
				DrawPageString(gPage, "Implants (QL)", _printFontHdr , System.Drawing.Brushes.White, recText, new StringFormat());
				gPage.DrawRectangle(_pen,recText.X,recText.Y,iRecWidth - 3.50f,_printFontHdr.GetHeight(gPage));
				recText.Y +=  _printFontHdr.GetHeight(gPage) + _printFontHdr.GetHeight(gPage) * .1f;
				bOdd = true;
				// Rows are sorted by implant name, so repeats are adjacent and the comparison
				// below prints each implant once. The QL shown comes from the first row for that
				// implant.
				foreach	(DataRow shopRows in DvClusterShopList.Table.Select("LongName <> '- Empty -'","Implant"))
				{	// implant names first 
					sDataCaption = shopRows["Implant"].ToString();
					if	(sDataCaption != sCurCaption)
					{	// no duplicates....
						sCurCaption = sDataCaption;
						// Shading alternates, starting with the first row, so every other line
						// gets the light band.
						if (bOdd.Equals(true))
						{
							gPage.FillRectangle(_BrushLight,recText.X,recText.Y,3.00f,_printTitleFont.GetHeight(gPage) + .001f);
							bOdd = false;
						}
						else
							bOdd = true;
						DrawPageString(gPage, shopRows["Implant"].ToString() + " (" + shopRows["QL"].ToString() + ")", _printTitleFont , System.Drawing.Brushes.Black, recText, new StringFormat ());
						recText.Y +=  _printTitleFont.GetHeight(gPage) + _printTitleFont.GetHeight(gPage) * .1f;
					}
				}
				// now the clusters.....
				bOdd = true;
				// Sorting by SlotType keeps each slot type's clusters together, so one header is
				// drawn per group.
				foreach	(DataRow shopRows in DvClusterShopList.Table.Select("LongName <> '- Empty -'","SlotType, LongName"))
				{	// clusters drop down last...
					sDataCaption = shopRows["SlotType"].ToString();
					if	(sDataCaption != sCurCaption)
					{	
						sCurCaption = sDataCaption;
						recText.Y +=  _printFontHdr.GetHeight(gPage) + .05f;
						gPage.FillRectangle(_BrushDark,recText.X,recText.Y,3.00f,_printFontHdr.GetHeight(gPage));
						DrawPageString(gPage, shopRows["SlotType"].ToString() + " Clusters (Minimum QL)", _printFontHdr , System.Drawing.Brushes.White, recText, new StringFormat ());
						gPage.DrawRectangle(_pen,recText.X,recText.Y,3.00f,_printFontHdr.GetHeight(gPage));
						recText.Y +=  _printFontHdr.GetHeight(gPage) + _printFontHdr.GetHeight(gPage) * .1f;
						gPage.FillRectangle(_BrushLight,recText.X,recText.Y,3.00f,_printTitleFont.GetHeight(gPage) + .001f);
						// The first row under each group header is always shaded, so striping
						// restarts with every group.
						bOdd = false;
						DrawPageString(gPage, shopRows["LongName"] + " (" + shopRows["ClusterMinQL"] + ")", _printTitleFont , System.Drawing.Brushes.Black, recText);
						recText.Y +=  _printTitleFont.GetHeight(gPage) + _printTitleFont.GetHeight(gPage) * .1f;
					}
					else
					{
                        if(bOdd.Equals(true))
                        {
                            gPage.FillRectangle(_BrushLight,recText.X,recText.Y,3.00f,_printTitleFont.GetHeight(gPage) + .001f);
                            bOdd = false;
                        }
                        else
                            bOdd = true;
						DrawPageString(gPage, shopRows["LongName"] + " (" + shopRows["ClusterMinQL"] + ")", _printTitleFont , System.Drawing.Brushes.Black, recText);
						recText.Y +=  _printTitleFont.GetHeight(gPage) + _printTitleFont.GetHeight(gPage) * .1f;
					}
				}

			}
			
			if ((DvSymbList.Table.Rows.Count) > 0)
			{	// add symbiant listing
				recText.Y +=  _printFontHdr.GetHeight(gPage) + .05f;
				gPage.FillRectangle(_BrushDark,recText.X,recText.Y,3.0f,_printFontHdr.GetHeight(gPage));
				DrawPageString(gPage, "Symbiants (QL)", _printFontHdr , System.Drawing.Brushes.White, recText, new StringFormat());
				gPage.DrawRectangle(_pen,recText.X,recText.Y,iRecWidth - 3.50f,_printFontHdr.GetHeight(gPage));
				recText.Y +=  _printFontHdr.GetHeight(gPage) + _printFontHdr.GetHeight(gPage) * .1f;
				bOdd = true;
				foreach	(DataRow shopRows in DvSymbList.Table.Rows)
				{	// symb names 
					if (bOdd.Equals(true))
					{
						gPage.FillRectangle(_BrushLight,recText.X,recText.Y,3.00f,_printTitleFont.GetHeight(gPage) + .001f);
						bOdd = false;
					}
					else
						bOdd = true;
					DrawPageString(gPage, shopRows["Name"].ToString(), _printTitleFont , System.Drawing.Brushes.Black, recText);
					recText.Y +=  _printTitleFont.GetHeight(gPage) + _printTitleFont.GetHeight(gPage) * .1f;
				}
			}
			// Moves to the right column and back up to the saved caption line, so the effects list
			// is drawn beside the implants, not below them.
			recText.X = iLeftMargin + 3.5f;	// re-set
			recText.Y = (float)_CaptionLineY;
			gPage.FillRectangle(_BrushDark , recText.X, recText.Y , 3.00f, _printFontHdr.GetHeight(gPage) + .001f);
			DrawPageString(gPage, "Effects & Skill Bonuses (Amount)", _printFontHdr , System.Drawing.Brushes.White , recText , new StringFormat());
			gPage.DrawRectangle(_pen,recText.X,recText.Y,iRecWidth - 3.50f,_printFontHdr.GetHeight(gPage));
			recText.Y +=  _printFontHdr.GetHeight(gPage) + _printFontHdr.GetHeight(gPage) * .1f;
			bOdd = true;
			foreach	(DataRow shopRows in DvAllEffectList.Table.Select("Name <> '- Empty -'","Name"))
			{
				if (bOdd.Equals(true))
				{
					gPage.FillRectangle(_BrushLight , recText.X , recText.Y , 3.00f , _printFontReg.GetHeight(gPage) + .001f);
					bOdd = false;
				}
				else
					bOdd = true;
				DrawPageString(gPage, shopRows["Name"] + " (" + shopRows["Amount"] + ")", _printFontReg , System.Drawing.Brushes.Black, recText);
				// Effect rows use half the spacing of the other lists (.05 instead of .1 of the
				// font height).
				recText.Y +=  _printFontReg.GetHeight(gPage) + _printFontReg.GetHeight(gPage) * .05f;
			}

			_pen.Dispose(); _BrushLight.Dispose(); _BrushDark.Dispose(); format.Dispose();
			_printTitleFont.Dispose(); _printFontBold.Dispose(); _printFontCap.Dispose(); _printFontHdr.Dispose(); _printFontReg.Dispose();
			// The report is always a single page; rows that run past the bottom are not carried
			// onto a further page.
			e.HasMorePages = false;
		}
		/// <summary>
		/// Draws a string laid out in the page's inches. The text is drawn in device pixels, since
		/// Mono's GDI+ places text by device units whatever the PageUnit.
		/// </summary>
		private void DrawPageString(Graphics inPage, string inText, Font inFont, Brush inBrush, RectangleF inRect, StringFormat inFormat = null)
		{
			float dpiX = inPage.DpiX, dpiY = inPage.DpiY;
			inPage.PageUnit = GraphicsUnit.Pixel;
			inPage.DrawString(inText, inFont, inBrush, new RectangleF(inRect.X * dpiX, inRect.Y * dpiY, inRect.Width * dpiX, inRect.Height * dpiY), inFormat);
			inPage.PageUnit = GraphicsUnit.Inch;
		}
		private void DisplayPrintPreview()
		{
			// Show a preview of the printed report
			PrintPreviewDialog ppd = new PrintPreviewDialog();
			// Size is in pixels. Show is modeless, and SendToBack puts the main form behind the
			// preview.
			ppd.Height = 850;
			ppd.Width = 700;
			ppd.Document = printDocument1;
			ppd.Show();
			this.SendToBack();
		}
		private readonly System.Drawing.Font stdFont = new Font("Tahoma",8,FontStyle.Bold);
		private readonly System.Drawing.Font noFont = new Font("Tahoma",8,FontStyle.Regular);
		private void SetDropDownColor(ref System.Windows.Forms.ComboBox inCbx)
		{
			// Index 0 means nothing chosen, so it is shown grey and regular; any other choice is
			// shown black and bold.
			if (inCbx.SelectedIndex.Equals(0))
			{	// no cluster selected....
				inCbx.ForeColor = Color.DimGray;
				inCbx.Font = noFont;
			}
			else
			{
				inCbx.ForeColor = Color.Black;
				inCbx.Font = stdFont;
			}
		}
		/// <summary>
		/// Sets up the symbiants in the symbiant table in dataset1
		/// </summary>
		/// <param name="inProfID"></param>
		private void SetupSymbByProfession(int inProfID)
		{
			// The table is rebuilt from scratch on every call, with matches in SymbiantID order
			// and the blank row added last. A profession with no matches leaves only the blank
			// row.
			try
			{
				// Clear out the symb table...
				dsSymbiant1.Tables["Symbiant"].Rows.Clear();
				// Select the symb profs for Inparam
				DataRow[] drsymbProfList = dsSymbiantMasterData1.Tables["SymbiantProfession"].Select("ProfessionID = " + inProfID , "SymbiantID");
				// load up the symbs 
				foreach(DataRow data in drsymbProfList)
				{
					DataRow drSymb = dsSymbiant1.Tables["Symbiant"].NewRow();
					// get name from dsSymbiantMasterData
					DataRow drName = this.dsSymbiantMasterData1.Tables["SymbiantList"].Rows.Find(data["SymbiantID"]);
					drSymb["ID"] = drName["ID"];
					drSymb["LevelReq"] = drName["LevelReq"];
					drSymb["LocationID"] = drName["LocationID"];
					// The QL is appended to the display name; for example, a name N with QL 150
					// becomes "N (150)".
					drSymb["Name"] = drName["Name"] + " (" + drName["QL"] + ")";
					drSymb["QL"] = drName["QL"];
					drSymb["TreatmentReq"] = drName["TreatmentReq"];

					dsSymbiant1.Tables["Symbiant"].Rows.Add(drSymb);

				}
				// load an empty row...
				DataRow drBlank = dsSymbiant1.Tables["Symbiant"].NewRow();
				// The blank row uses 0 in every numeric column and is labelled "- Empty -".
				drBlank["ID"] = 0;
				drBlank["LevelReq"] = 0;
				drBlank["LocationID"] = 0;
				drBlank["Name"] = "- Empty -";
				drBlank["QL"] = 0;
				drBlank["TreatmentReq"] = 0;
				dsSymbiant1.Tables["Symbiant"].Rows.Add(drBlank);
			}
			catch (Exception ex)
			{
				throw new Exception(ex.Message);
			}

		}
		/// <summary>
		/// Resets only the symbiant drop down lists...
		/// </summary>
		private void ResetSymbiantListsOnly()
		{
			// This routine resets ONLY the symbiant drop down lists....

			DdlEyeSymb.SelectedIndex = 0;
			// Unlike ResetListsForLocation, these assignments are unguarded, so every symbiant
			// list, including the eye list above, must hold at least one item.
			DdlHeadSymb.SelectedIndex = 0;
			DdlEarSymb.SelectedIndex = 0;
			DdlRArmSymb.SelectedIndex = 0;
			DdlChestSymb.SelectedIndex = 0;
			DdlLArmSymb.SelectedIndex = 0;
			DdlRWristSymb.SelectedIndex = 0;
			DdlWaistSymb.SelectedIndex = 0;
			DdlLWristSymb.SelectedIndex = 0;
			DdlRHandSymb.SelectedIndex = 0;
			DdlLegSymb.SelectedIndex = 0;
			DdlLHandSymb.SelectedIndex = 0;
			DdlFeetSymb.SelectedIndex = 0;
		}
		private void ResetListsForLocation(string inLocation)
		{
			// Matching is exact and case-sensitive; any other string resets nothing.
			switch(inLocation)
			{
				case "Eye":
					// id eye
					DdlEyeShining.SelectedIndex = 0;
					DdlEyeBright.SelectedIndex = 0;
					DdlEyeFaded.SelectedIndex = 0;
					// The symbiant list can be empty, so its index is set only when it has items;
					// the three implant lists are assumed never to be empty.
					if (DdlEyeSymb.Items.Count > 0)
						DdlEyeSymb.SelectedIndex = 0;
					break;
				case "Head":
					// id Head
					DdlHeadShining.SelectedIndex = 0;
					DdlHeadBright.SelectedIndex = 0;
					DdlHeadFaded.SelectedIndex = 0;
					if (DdlHeadSymb.Items.Count > 0)
						DdlHeadSymb.SelectedIndex = 0;
					break;
				case "Ear":
					// id Ear
					DdlEarShining.SelectedIndex = 0;
					DdlEarBright.SelectedIndex = 0;
					DdlEarFaded.SelectedIndex = 0;
					if (DdlEarSymb.Items.Count > 0)
						DdlEarSymb.SelectedIndex = 0;
					break;
				case "RArm":
					// id RArm
					DdlRArmShining.SelectedIndex = 0;
					DdlRArmBright.SelectedIndex = 0;
					DdlRArmFaded.SelectedIndex = 0;
					if (DdlRArmSymb.Items.Count > 0)
						DdlRArmSymb.SelectedIndex = 0;
					break;
				case "Chest":
					// id Chest
					DdlChestShining.SelectedIndex = 0;
					DdlChestBright.SelectedIndex = 0;
					DdlChestFaded.SelectedIndex = 0;
					if (DdlChestSymb.Items.Count > 0)
						DdlChestSymb.SelectedIndex = 0;
					break;
				case "LArm":
					// id lArm
					DdlLArmShining.SelectedIndex = 0;
					DdlLArmBright.SelectedIndex = 0;
					DdlLArmFaded.SelectedIndex = 0;
					if (DdlLArmSymb.Items.Count > 0)
						DdlLArmSymb.SelectedIndex = 0;
					break;
				case "RWrist":
					// id RWrist
					DdlRWristShining.SelectedIndex = 0;
					DdlRWristBright.SelectedIndex = 0;
					DdlRWristFaded.SelectedIndex = 0;
					if (DdlRWristSymb.Items.Count > 0)
						DdlRWristSymb.SelectedIndex = 0;
					break;
				case "Waist":
					// id Waist
					DdlWaistShining.SelectedIndex = 0;
					DdlWaistBright.SelectedIndex = 0;
					DdlWaistFaded.SelectedIndex = 0;
					if (DdlWaistSymb.Items.Count > 0)
						DdlWaistSymb.SelectedIndex = 0;
					break;
				case "LWrist":
					// id LWrist
					DdlLWristShining.SelectedIndex = 0;
					DdlLWristBright.SelectedIndex = 0;
					DdlLWristFaded.SelectedIndex = 0;
					if (DdlLWristSymb.Items.Count > 0)
						DdlLWristSymb.SelectedIndex = 0;
					break;
				case "RHand":
					// id RHand
					DdlRHandShining.SelectedIndex = 0;
					DdlRHandBright.SelectedIndex = 0;
					DdlRHandFaded.SelectedIndex = 0;
					if (DdlRHandSymb.Items.Count > 0)
						DdlRHandSymb.SelectedIndex = 0;
					break;
				case "Leg":
					// id Leg
					DdlLegShining.SelectedIndex = 0;
					DdlLegBright.SelectedIndex = 0;
					DdlLegFaded.SelectedIndex = 0;
					if (DdlLegSymb.Items.Count > 0)
						DdlLegSymb.SelectedIndex = 0;
					break;
				case "LHand":
					// id LHand
					DdlLHandShining.SelectedIndex = 0;
					DdlLHandBright.SelectedIndex = 0;
					DdlLHandFaded.SelectedIndex = 0;
					if (DdlLHandSymb.Items.Count > 0)
						DdlLHandSymb.SelectedIndex = 0;
					break;
				case "Feet":
					// id Feet
					DdlFeetShining.SelectedIndex = 0;
					DdlFeetBright.SelectedIndex = 0;
					DdlFeetFaded.SelectedIndex = 0;
					if (DdlFeetSymb.Items.Count > 0)
						DdlFeetSymb.SelectedIndex = 0;
					break;
				default:
					break;
			}
		}
		#endregion
	}
}
