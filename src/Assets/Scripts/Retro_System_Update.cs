/*
 * Runs the style-select screen once per frame. It reskins a grid of twelve entry buttons, their
 * selection overlays, the menu background, a header and a name label from the style flags kept on
 * the Menu_System component of Canvas. It shows a highlight overlay for the selected entry and
 * reacts to twelve entry buttons plus Confirm and Cancel. Two one-shot latches, Can_Set_To_Retro
 * and Can_Set_To_Default, make the full reskin happen only in the frame Retro_Is_On changes, not
 * every frame. The selection lives in this class's twelve Style_X_Selected fields, and the applied
 * style lives in Menu_System's Style_X_On flags. Confirm copies the selection into the applied
 * style, Cancel copies the applied style back into the selection, and input is read only while On
 * is true.
 */
using UnityEngine;
using UnityEngine.UI;
using UnityStandardAssets.CrossPlatformInput;

public partial class Retro_System : MonoBehaviour {
	
	/// <summary>
	/// Unity calls Update once per frame, and the stages run in a fixed order: arm the latches,
	/// apply a retro or default skin if a latch fires, sync the highlight overlays to the selection
	/// fields, then read input. Because the overlay sync comes before the input handlers, a
	/// selection changed by a press in this frame shows as a highlight only in the next frame.
	/// Every Menu_System value is read fresh through GetComponent at each use, so changes made
	/// elsewhere between frames are picked up.
	/// </summary>
	void Update () {

		// On gates all input handling below. Here it is only ever set to true. Within this method
		// it becomes false only in the Confirm and Cancel handlers, which also clear
		// On_Select_Style_Screen so that this check does not turn it back on in the following
		// frame.
		if(Canvas.GetComponent<Menu_System>().On_Select_Style_Screen == true) // This enables the controls for this screen while the screen is on.
		{
			On = true;
		}

		// Each latch is armed while Retro_Is_On holds the opposite of the value it reacts to, so
		// each reskin fires once per change. Example: while Retro_Is_On is false this check sets
		// Can_Set_To_Retro. In the first frame Retro_Is_On reads true, the retro block runs and
		// clears the flag. Because Retro_Is_On then stays true, this check cannot re-arm the flag
		// until retro is switched off again.
		if(Canvas.GetComponent<Menu_System>().Retro_Is_On == false && Can_Set_To_Retro == false) // This allows the update to set to retro.
		{
			// Arming happens in the same frame retro turns off, before the default block further
			// down runs. A switch back on in the very next frame therefore still finds the retro
			// latch ready.
			Can_Set_To_Retro = true;
		}

		// This check runs before the retro block, so in the frame retro turns on this latch is
		// armed and the retro block fires in the same pass. If Retro_Is_On is already true in the
		// first frame, Can_Set_To_Default is armed at once. The retro block runs in that frame
		// only if Can_Set_To_Retro was already true when Update began.
		if(Canvas.GetComponent<Menu_System>().Retro_Is_On == true && Can_Set_To_Default == false) // This allows the update to set to default.
		{
			// Once armed, this flag stays true for as long as retro is on; within this method only
			// the default block clears it.
			Can_Set_To_Default = true;
		}

		// Full retro reskin, applied once per off-to-on change of Retro_Is_On. The look is chosen
		// by the Style_X_On flags of Menu_System. The twelve checks are independent ifs, not an
		// else-if chain, so if more than one flag were true, each later block would overwrite the
		// earlier one and the last true flag in list order would decide every sprite. If no flag
		// is true, the latch is still cleared and nothing is reskinned until retro is switched off
		// and on again.
		if(Can_Set_To_Retro == true && Canvas.GetComponent<Menu_System>().Retro_Is_On == true) // This sets the graphics to retro.
		{
			// Clearing the latch first stops this block from repeating every frame. It can run
			// again only after retro has been off for at least one frame and the arming check
			// above has set the flag back to true.
			Can_Set_To_Retro = false;

			// Each style block writes the same fixed set of targets: twelve button sprites, twelve
			// overlay sprites, the background texture, the header and the name label. A block that
			// skipped a target would leave that target showing the previous skin's sprite, so a
			// new style needs a block here that writes every one of them.
			if(Canvas.GetComponent<Menu_System>().Style_A2600_On == true)
			{
				// Button sprites follow a Skin_Style_Entry naming scheme: the prefix picks the
				// skin and the suffix the entry. Under A2600, every entry button, CVIS_Button
				// included, takes an A2600_Style_* sprite, so the whole grid is drawn in one skin.
				A2600_Button.GetComponent<Image>().sprite = A2600_Style_A2600_Button;
				CVIS_Button.GetComponent<Image>().sprite = A2600_Style_CVIS_Button;
				GB_Button.GetComponent<Image>().sprite = A2600_Style_GB_Button;
				GBC_Button.GetComponent<Image>().sprite = A2600_Style_GBC_Button;
				GEN_Button.GetComponent<Image>().sprite = A2600_Style_GEN_Button;
				GG_Button.GetComponent<Image>().sprite = A2600_Style_GG_Button;
				LNX_Button.GetComponent<Image>().sprite = A2600_Style_LNX_Button;
				MS_Button.GetComponent<Image>().sprite = A2600_Style_MS_Button;
				NES_Button.GetComponent<Image>().sprite = A2600_Style_NES_Button;
				SNES_Button.GetComponent<Image>().sprite = A2600_Style_SNES_Button;
				TG16_Button.GetComponent<Image>().sprite = A2600_Style_TG16_Button;
				VB_Button.GetComponent<Image>().sprite = A2600_Style_VB_Button;

				// The Selected objects are the highlight overlays that are shown and hidden
				// through their CanvasGroup alpha further down. Only their sprites change here, so
				// whichever overlay is visible stays visible across a reskin.
				A2600_Selected.GetComponent<Image>().sprite = A2600_Style_A2600_Selected;
				CVIS_Selected.GetComponent<Image>().sprite = A2600_Style_CVIS_Selected;
				GB_Selected.GetComponent<Image>().sprite = A2600_Style_GB_Selected;
				GBC_Selected.GetComponent<Image>().sprite = A2600_Style_GBC_Selected;
				GEN_Selected.GetComponent<Image>().sprite = A2600_Style_GEN_Selected;
				GG_Selected.GetComponent<Image>().sprite = A2600_Style_GG_Selected;
				LNX_Selected.GetComponent<Image>().sprite = A2600_Style_LNX_Selected;
				MS_Selected.GetComponent<Image>().sprite = A2600_Style_MS_Selected;
				NES_Selected.GetComponent<Image>().sprite = A2600_Style_NES_Selected;
				SNES_Selected.GetComponent<Image>().sprite = A2600_Style_SNES_Selected;
				TG16_Selected.GetComponent<Image>().sprite = A2600_Style_TG16_Selected;
				VB_Selected.GetComponent<Image>().sprite = A2600_Style_VB_Selected;

				// Menu_Background is drawn by a MeshRenderer, not a UI Image, so the skin goes
				// into its material's main texture instead of a sprite field.
				Menu_Background.GetComponent<MeshRenderer>().material.mainTexture = A2600_Menu_Background;

				// In retro mode the header follows the applied skin; the default path below uses a
				// single shared header instead.
				Style_Header.GetComponent<Image>().sprite = A2600_Style_Header;
				// The label is set to the applied style's own name in its own lettering, not to
				// the highlighted entry. If the highlight sits on another entry, the label shows
				// the applied style's name until an entry button is pressed.
				Style_Name.GetComponent<Image>().sprite = A2600_Text_A2600;
			}

			// Same layout as the A2600 block, with CVIS assets. Style_CVIS_On is tested even when
			// Style_A2600_On was true, so these blocks rely on Menu_System keeping at most one
			// style flag set. The Confirm handler below keeps that rule by setting one flag and
			// clearing the other eleven.
			if(Canvas.GetComponent<Menu_System>().Style_CVIS_On == true)
			{
				// Example: with CVIS applied, the A2600 entry button shows CVIS_Style_A2600_Button
				// and the VB entry button shows CVIS_Style_VB_Button.
				A2600_Button.GetComponent<Image>().sprite = CVIS_Style_A2600_Button;
				CVIS_Button.GetComponent<Image>().sprite = CVIS_Style_CVIS_Button;
				GB_Button.GetComponent<Image>().sprite = CVIS_Style_GB_Button;
				GBC_Button.GetComponent<Image>().sprite = CVIS_Style_GBC_Button;
				GEN_Button.GetComponent<Image>().sprite = CVIS_Style_GEN_Button;
				GG_Button.GetComponent<Image>().sprite = CVIS_Style_GG_Button;
				LNX_Button.GetComponent<Image>().sprite = CVIS_Style_LNX_Button;
				MS_Button.GetComponent<Image>().sprite = CVIS_Style_MS_Button;
				NES_Button.GetComponent<Image>().sprite = CVIS_Style_NES_Button;
				SNES_Button.GetComponent<Image>().sprite = CVIS_Style_SNES_Button;
				TG16_Button.GetComponent<Image>().sprite = CVIS_Style_TG16_Button;
				VB_Button.GetComponent<Image>().sprite = CVIS_Style_VB_Button;

				A2600_Selected.GetComponent<Image>().sprite = CVIS_Style_A2600_Selected;
				CVIS_Selected.GetComponent<Image>().sprite = CVIS_Style_CVIS_Selected;
				GB_Selected.GetComponent<Image>().sprite = CVIS_Style_GB_Selected;
				GBC_Selected.GetComponent<Image>().sprite = CVIS_Style_GBC_Selected;
				GEN_Selected.GetComponent<Image>().sprite = CVIS_Style_GEN_Selected;
				GG_Selected.GetComponent<Image>().sprite = CVIS_Style_GG_Selected;
				LNX_Selected.GetComponent<Image>().sprite = CVIS_Style_LNX_Selected;
				MS_Selected.GetComponent<Image>().sprite = CVIS_Style_MS_Selected;
				NES_Selected.GetComponent<Image>().sprite = CVIS_Style_NES_Selected;
				SNES_Selected.GetComponent<Image>().sprite = CVIS_Style_SNES_Selected;
				TG16_Selected.GetComponent<Image>().sprite = CVIS_Style_TG16_Selected;
				VB_Selected.GetComponent<Image>().sprite = CVIS_Style_VB_Selected;

				// The background texture stays as set here until another reskin, either here, in
				// the default block or in the Confirm handler, writes Menu_Background again.
				Menu_Background.GetComponent<MeshRenderer>().material.mainTexture = CVIS_Menu_Background;

				Style_Header.GetComponent<Image>().sprite = CVIS_Style_Header;
				// CVIS_Text_CVIS is the applied skin's lettering for its own name, the same value
				// the Cancel handler writes in this case while retro is on.
				Style_Name.GetComponent<Image>().sprite = CVIS_Text_CVIS;
			}

			// Example: Style_GB_On is true and Retro_Is_On has just turned true. This block writes
			// GB_Style_* to all twenty-four button and overlay images, GB_Menu_Background to the
			// mesh, GB_Style_Header and GB_Text_GB. The GBC through VB checks find their flags
			// false and change nothing.
			if(Canvas.GetComponent<Menu_System>().Style_GB_On == true)
			{
				A2600_Button.GetComponent<Image>().sprite = GB_Style_A2600_Button;
				CVIS_Button.GetComponent<Image>().sprite = GB_Style_CVIS_Button;
				GB_Button.GetComponent<Image>().sprite = GB_Style_GB_Button;
				GBC_Button.GetComponent<Image>().sprite = GB_Style_GBC_Button;
				GEN_Button.GetComponent<Image>().sprite = GB_Style_GEN_Button;
				GG_Button.GetComponent<Image>().sprite = GB_Style_GG_Button;
				LNX_Button.GetComponent<Image>().sprite = GB_Style_LNX_Button;
				MS_Button.GetComponent<Image>().sprite = GB_Style_MS_Button;
				NES_Button.GetComponent<Image>().sprite = GB_Style_NES_Button;
				SNES_Button.GetComponent<Image>().sprite = GB_Style_SNES_Button;
				TG16_Button.GetComponent<Image>().sprite = GB_Style_TG16_Button;
				VB_Button.GetComponent<Image>().sprite = GB_Style_VB_Button;

				A2600_Selected.GetComponent<Image>().sprite = GB_Style_A2600_Selected;
				CVIS_Selected.GetComponent<Image>().sprite = GB_Style_CVIS_Selected;
				GB_Selected.GetComponent<Image>().sprite = GB_Style_GB_Selected;
				GBC_Selected.GetComponent<Image>().sprite = GB_Style_GBC_Selected;
				GEN_Selected.GetComponent<Image>().sprite = GB_Style_GEN_Selected;
				GG_Selected.GetComponent<Image>().sprite = GB_Style_GG_Selected;
				LNX_Selected.GetComponent<Image>().sprite = GB_Style_LNX_Selected;
				MS_Selected.GetComponent<Image>().sprite = GB_Style_MS_Selected;
				NES_Selected.GetComponent<Image>().sprite = GB_Style_NES_Selected;
				SNES_Selected.GetComponent<Image>().sprite = GB_Style_SNES_Selected;
				TG16_Selected.GetComponent<Image>().sprite = GB_Style_TG16_Selected;
				VB_Selected.GetComponent<Image>().sprite = GB_Style_VB_Selected;

				Menu_Background.GetComponent<MeshRenderer>().material.mainTexture = GB_Menu_Background;

				Style_Header.GetComponent<Image>().sprite = GB_Style_Header;
				Style_Name.GetComponent<Image>().sprite = GB_Text_GB;
			}

			// GB and GBC are separate flags with separate blocks and asset sets, so Style_GB_On
			// never pulls in GBC sprites and Style_GBC_On never pulls in GB sprites.
			if(Canvas.GetComponent<Menu_System>().Style_GBC_On == true)
			{
				A2600_Button.GetComponent<Image>().sprite = GBC_Style_A2600_Button;
				CVIS_Button.GetComponent<Image>().sprite = GBC_Style_CVIS_Button;
				GB_Button.GetComponent<Image>().sprite = GBC_Style_GB_Button;
				GBC_Button.GetComponent<Image>().sprite = GBC_Style_GBC_Button;
				GEN_Button.GetComponent<Image>().sprite = GBC_Style_GEN_Button;
				GG_Button.GetComponent<Image>().sprite = GBC_Style_GG_Button;
				LNX_Button.GetComponent<Image>().sprite = GBC_Style_LNX_Button;
				MS_Button.GetComponent<Image>().sprite = GBC_Style_MS_Button;
				NES_Button.GetComponent<Image>().sprite = GBC_Style_NES_Button;
				SNES_Button.GetComponent<Image>().sprite = GBC_Style_SNES_Button;
				TG16_Button.GetComponent<Image>().sprite = GBC_Style_TG16_Button;
				VB_Button.GetComponent<Image>().sprite = GBC_Style_VB_Button;

				A2600_Selected.GetComponent<Image>().sprite = GBC_Style_A2600_Selected;
				CVIS_Selected.GetComponent<Image>().sprite = GBC_Style_CVIS_Selected;
				GB_Selected.GetComponent<Image>().sprite = GBC_Style_GB_Selected;
				GBC_Selected.GetComponent<Image>().sprite = GBC_Style_GBC_Selected;
				GEN_Selected.GetComponent<Image>().sprite = GBC_Style_GEN_Selected;
				GG_Selected.GetComponent<Image>().sprite = GBC_Style_GG_Selected;
				LNX_Selected.GetComponent<Image>().sprite = GBC_Style_LNX_Selected;
				MS_Selected.GetComponent<Image>().sprite = GBC_Style_MS_Selected;
				NES_Selected.GetComponent<Image>().sprite = GBC_Style_NES_Selected;
				SNES_Selected.GetComponent<Image>().sprite = GBC_Style_SNES_Selected;
				TG16_Selected.GetComponent<Image>().sprite = GBC_Style_TG16_Selected;
				VB_Selected.GetComponent<Image>().sprite = GBC_Style_VB_Selected;

				Menu_Background.GetComponent<MeshRenderer>().material.mainTexture = GBC_Menu_Background;

				Style_Header.GetComponent<Image>().sprite = GBC_Style_Header;
				Style_Name.GetComponent<Image>().sprite = GBC_Text_GBC;
			}

			// The sprite fields are read straight from this class. An unassigned GEN_Style_* field
			// therefore clears the sprite on its target image instead of keeping the previous
			// skin's sprite.
			if(Canvas.GetComponent<Menu_System>().Style_GEN_On == true)
			{
				A2600_Button.GetComponent<Image>().sprite = GEN_Style_A2600_Button;
				CVIS_Button.GetComponent<Image>().sprite = GEN_Style_CVIS_Button;
				GB_Button.GetComponent<Image>().sprite = GEN_Style_GB_Button;
				GBC_Button.GetComponent<Image>().sprite = GEN_Style_GBC_Button;
				GEN_Button.GetComponent<Image>().sprite = GEN_Style_GEN_Button;
				GG_Button.GetComponent<Image>().sprite = GEN_Style_GG_Button;
				LNX_Button.GetComponent<Image>().sprite = GEN_Style_LNX_Button;
				MS_Button.GetComponent<Image>().sprite = GEN_Style_MS_Button;
				NES_Button.GetComponent<Image>().sprite = GEN_Style_NES_Button;
				SNES_Button.GetComponent<Image>().sprite = GEN_Style_SNES_Button;
				TG16_Button.GetComponent<Image>().sprite = GEN_Style_TG16_Button;
				VB_Button.GetComponent<Image>().sprite = GEN_Style_VB_Button;

				A2600_Selected.GetComponent<Image>().sprite = GEN_Style_A2600_Selected;
				CVIS_Selected.GetComponent<Image>().sprite = GEN_Style_CVIS_Selected;
				GB_Selected.GetComponent<Image>().sprite = GEN_Style_GB_Selected;
				GBC_Selected.GetComponent<Image>().sprite = GEN_Style_GBC_Selected;
				GEN_Selected.GetComponent<Image>().sprite = GEN_Style_GEN_Selected;
				GG_Selected.GetComponent<Image>().sprite = GEN_Style_GG_Selected;
				LNX_Selected.GetComponent<Image>().sprite = GEN_Style_LNX_Selected;
				MS_Selected.GetComponent<Image>().sprite = GEN_Style_MS_Selected;
				NES_Selected.GetComponent<Image>().sprite = GEN_Style_NES_Selected;
				SNES_Selected.GetComponent<Image>().sprite = GEN_Style_SNES_Selected;
				TG16_Selected.GetComponent<Image>().sprite = GEN_Style_TG16_Selected;
				VB_Selected.GetComponent<Image>().sprite = GEN_Style_VB_Selected;

				Menu_Background.GetComponent<MeshRenderer>().material.mainTexture = GEN_Menu_Background;

				Style_Header.GetComponent<Image>().sprite = GEN_Style_Header;
				Style_Name.GetComponent<Image>().sprite = GEN_Text_GEN;
			}

			// Trace for GG: in the first frame Retro_Is_On reads true with Style_GG_On set, the
			// A2600 to GEN checks fail, this block writes the GG set, and LNX to VB fail. In the
			// next frame the latch is clear and none of these blocks runs.
			if(Canvas.GetComponent<Menu_System>().Style_GG_On == true)
			{
				A2600_Button.GetComponent<Image>().sprite = GG_Style_A2600_Button;
				CVIS_Button.GetComponent<Image>().sprite = GG_Style_CVIS_Button;
				GB_Button.GetComponent<Image>().sprite = GG_Style_GB_Button;
				GBC_Button.GetComponent<Image>().sprite = GG_Style_GBC_Button;
				GEN_Button.GetComponent<Image>().sprite = GG_Style_GEN_Button;
				GG_Button.GetComponent<Image>().sprite = GG_Style_GG_Button;
				LNX_Button.GetComponent<Image>().sprite = GG_Style_LNX_Button;
				MS_Button.GetComponent<Image>().sprite = GG_Style_MS_Button;
				NES_Button.GetComponent<Image>().sprite = GG_Style_NES_Button;
				SNES_Button.GetComponent<Image>().sprite = GG_Style_SNES_Button;
				TG16_Button.GetComponent<Image>().sprite = GG_Style_TG16_Button;
				VB_Button.GetComponent<Image>().sprite = GG_Style_VB_Button;

				A2600_Selected.GetComponent<Image>().sprite = GG_Style_A2600_Selected;
				CVIS_Selected.GetComponent<Image>().sprite = GG_Style_CVIS_Selected;
				GB_Selected.GetComponent<Image>().sprite = GG_Style_GB_Selected;
				GBC_Selected.GetComponent<Image>().sprite = GG_Style_GBC_Selected;
				GEN_Selected.GetComponent<Image>().sprite = GG_Style_GEN_Selected;
				GG_Selected.GetComponent<Image>().sprite = GG_Style_GG_Selected;
				LNX_Selected.GetComponent<Image>().sprite = GG_Style_LNX_Selected;
				MS_Selected.GetComponent<Image>().sprite = GG_Style_MS_Selected;
				NES_Selected.GetComponent<Image>().sprite = GG_Style_NES_Selected;
				SNES_Selected.GetComponent<Image>().sprite = GG_Style_SNES_Selected;
				TG16_Selected.GetComponent<Image>().sprite = GG_Style_TG16_Selected;
				VB_Selected.GetComponent<Image>().sprite = GG_Style_VB_Selected;

				Menu_Background.GetComponent<MeshRenderer>().material.mainTexture = GG_Menu_Background;

				Style_Header.GetComponent<Image>().sprite = GG_Style_Header;
				Style_Name.GetComponent<Image>().sprite = GG_Text_GG;
			}

			// The label becomes LNX_Text_LNX. It changes again only when an entry button is
			// pressed, Cancel resets it, Confirm applies a style, or another reskin runs.
			if(Canvas.GetComponent<Menu_System>().Style_LNX_On == true)
			{
				A2600_Button.GetComponent<Image>().sprite = LNX_Style_A2600_Button;
				CVIS_Button.GetComponent<Image>().sprite = LNX_Style_CVIS_Button;
				GB_Button.GetComponent<Image>().sprite = LNX_Style_GB_Button;
				GBC_Button.GetComponent<Image>().sprite = LNX_Style_GBC_Button;
				GEN_Button.GetComponent<Image>().sprite = LNX_Style_GEN_Button;
				GG_Button.GetComponent<Image>().sprite = LNX_Style_GG_Button;
				LNX_Button.GetComponent<Image>().sprite = LNX_Style_LNX_Button;
				MS_Button.GetComponent<Image>().sprite = LNX_Style_MS_Button;
				NES_Button.GetComponent<Image>().sprite = LNX_Style_NES_Button;
				SNES_Button.GetComponent<Image>().sprite = LNX_Style_SNES_Button;
				TG16_Button.GetComponent<Image>().sprite = LNX_Style_TG16_Button;
				VB_Button.GetComponent<Image>().sprite = LNX_Style_VB_Button;

				A2600_Selected.GetComponent<Image>().sprite = LNX_Style_A2600_Selected;
				CVIS_Selected.GetComponent<Image>().sprite = LNX_Style_CVIS_Selected;
				GB_Selected.GetComponent<Image>().sprite = LNX_Style_GB_Selected;
				GBC_Selected.GetComponent<Image>().sprite = LNX_Style_GBC_Selected;
				GEN_Selected.GetComponent<Image>().sprite = LNX_Style_GEN_Selected;
				GG_Selected.GetComponent<Image>().sprite = LNX_Style_GG_Selected;
				LNX_Selected.GetComponent<Image>().sprite = LNX_Style_LNX_Selected;
				MS_Selected.GetComponent<Image>().sprite = LNX_Style_MS_Selected;
				NES_Selected.GetComponent<Image>().sprite = LNX_Style_NES_Selected;
				SNES_Selected.GetComponent<Image>().sprite = LNX_Style_SNES_Selected;
				TG16_Selected.GetComponent<Image>().sprite = LNX_Style_TG16_Selected;
				VB_Selected.GetComponent<Image>().sprite = LNX_Style_VB_Selected;

				Menu_Background.GetComponent<MeshRenderer>().material.mainTexture = LNX_Menu_Background;

				Style_Header.GetComponent<Image>().sprite = LNX_Style_Header;
				Style_Name.GetComponent<Image>().sprite = LNX_Text_LNX;
			}

			// MS block. Overlay and button sprites both come from the MS_Style_* set, so a
			// highlighted entry's overlay matches the grid's skin.
			if(Canvas.GetComponent<Menu_System>().Style_MS_On == true)
			{
				A2600_Button.GetComponent<Image>().sprite = MS_Style_A2600_Button;
				CVIS_Button.GetComponent<Image>().sprite = MS_Style_CVIS_Button;
				GB_Button.GetComponent<Image>().sprite = MS_Style_GB_Button;
				GBC_Button.GetComponent<Image>().sprite = MS_Style_GBC_Button;
				GEN_Button.GetComponent<Image>().sprite = MS_Style_GEN_Button;
				GG_Button.GetComponent<Image>().sprite = MS_Style_GG_Button;
				LNX_Button.GetComponent<Image>().sprite = MS_Style_LNX_Button;
				MS_Button.GetComponent<Image>().sprite = MS_Style_MS_Button;
				NES_Button.GetComponent<Image>().sprite = MS_Style_NES_Button;
				SNES_Button.GetComponent<Image>().sprite = MS_Style_SNES_Button;
				TG16_Button.GetComponent<Image>().sprite = MS_Style_TG16_Button;
				VB_Button.GetComponent<Image>().sprite = MS_Style_VB_Button;

				A2600_Selected.GetComponent<Image>().sprite = MS_Style_A2600_Selected;
				CVIS_Selected.GetComponent<Image>().sprite = MS_Style_CVIS_Selected;
				GB_Selected.GetComponent<Image>().sprite = MS_Style_GB_Selected;
				GBC_Selected.GetComponent<Image>().sprite = MS_Style_GBC_Selected;
				GEN_Selected.GetComponent<Image>().sprite = MS_Style_GEN_Selected;
				GG_Selected.GetComponent<Image>().sprite = MS_Style_GG_Selected;
				LNX_Selected.GetComponent<Image>().sprite = MS_Style_LNX_Selected;
				MS_Selected.GetComponent<Image>().sprite = MS_Style_MS_Selected;
				NES_Selected.GetComponent<Image>().sprite = MS_Style_NES_Selected;
				SNES_Selected.GetComponent<Image>().sprite = MS_Style_SNES_Selected;
				TG16_Selected.GetComponent<Image>().sprite = MS_Style_TG16_Selected;
				VB_Selected.GetComponent<Image>().sprite = MS_Style_VB_Selected;

				Menu_Background.GetComponent<MeshRenderer>().material.mainTexture = MS_Menu_Background;

				Style_Header.GetComponent<Image>().sprite = MS_Style_Header;
				Style_Name.GetComponent<Image>().sprite = MS_Text_MS;
			}

			// NES block. Only the flag test and the asset prefix differ from the neighbouring
			// blocks; the order of the targets does not matter, because each target is written
			// once.
			if(Canvas.GetComponent<Menu_System>().Style_NES_On == true)
			{
				A2600_Button.GetComponent<Image>().sprite = NES_Style_A2600_Button;
				CVIS_Button.GetComponent<Image>().sprite = NES_Style_CVIS_Button;
				GB_Button.GetComponent<Image>().sprite = NES_Style_GB_Button;
				GBC_Button.GetComponent<Image>().sprite = NES_Style_GBC_Button;
				GEN_Button.GetComponent<Image>().sprite = NES_Style_GEN_Button;
				GG_Button.GetComponent<Image>().sprite = NES_Style_GG_Button;
				LNX_Button.GetComponent<Image>().sprite = NES_Style_LNX_Button;
				MS_Button.GetComponent<Image>().sprite = NES_Style_MS_Button;
				NES_Button.GetComponent<Image>().sprite = NES_Style_NES_Button;
				SNES_Button.GetComponent<Image>().sprite = NES_Style_SNES_Button;
				TG16_Button.GetComponent<Image>().sprite = NES_Style_TG16_Button;
				VB_Button.GetComponent<Image>().sprite = NES_Style_VB_Button;

				A2600_Selected.GetComponent<Image>().sprite = NES_Style_A2600_Selected;
				CVIS_Selected.GetComponent<Image>().sprite = NES_Style_CVIS_Selected;
				GB_Selected.GetComponent<Image>().sprite = NES_Style_GB_Selected;
				GBC_Selected.GetComponent<Image>().sprite = NES_Style_GBC_Selected;
				GEN_Selected.GetComponent<Image>().sprite = NES_Style_GEN_Selected;
				GG_Selected.GetComponent<Image>().sprite = NES_Style_GG_Selected;
				LNX_Selected.GetComponent<Image>().sprite = NES_Style_LNX_Selected;
				MS_Selected.GetComponent<Image>().sprite = NES_Style_MS_Selected;
				NES_Selected.GetComponent<Image>().sprite = NES_Style_NES_Selected;
				SNES_Selected.GetComponent<Image>().sprite = NES_Style_SNES_Selected;
				TG16_Selected.GetComponent<Image>().sprite = NES_Style_TG16_Selected;
				VB_Selected.GetComponent<Image>().sprite = NES_Style_VB_Selected;

				Menu_Background.GetComponent<MeshRenderer>().material.mainTexture = NES_Menu_Background;

				Style_Header.GetComponent<Image>().sprite = NES_Style_Header;
				Style_Name.GetComponent<Image>().sprite = NES_Text_NES;
			}

			// SNES block. The header comes from SNES_Style_Header, so every retro style supplies
			// its own header, unlike the default path.
			if(Canvas.GetComponent<Menu_System>().Style_SNES_On == true)
			{
				A2600_Button.GetComponent<Image>().sprite = SNES_Style_A2600_Button;
				CVIS_Button.GetComponent<Image>().sprite = SNES_Style_CVIS_Button;
				GB_Button.GetComponent<Image>().sprite = SNES_Style_GB_Button;
				GBC_Button.GetComponent<Image>().sprite = SNES_Style_GBC_Button;
				GEN_Button.GetComponent<Image>().sprite = SNES_Style_GEN_Button;
				GG_Button.GetComponent<Image>().sprite = SNES_Style_GG_Button;
				LNX_Button.GetComponent<Image>().sprite = SNES_Style_LNX_Button;
				MS_Button.GetComponent<Image>().sprite = SNES_Style_MS_Button;
				NES_Button.GetComponent<Image>().sprite = SNES_Style_NES_Button;
				SNES_Button.GetComponent<Image>().sprite = SNES_Style_SNES_Button;
				TG16_Button.GetComponent<Image>().sprite = SNES_Style_TG16_Button;
				VB_Button.GetComponent<Image>().sprite = SNES_Style_VB_Button;

				A2600_Selected.GetComponent<Image>().sprite = SNES_Style_A2600_Selected;
				CVIS_Selected.GetComponent<Image>().sprite = SNES_Style_CVIS_Selected;
				GB_Selected.GetComponent<Image>().sprite = SNES_Style_GB_Selected;
				GBC_Selected.GetComponent<Image>().sprite = SNES_Style_GBC_Selected;
				GEN_Selected.GetComponent<Image>().sprite = SNES_Style_GEN_Selected;
				GG_Selected.GetComponent<Image>().sprite = SNES_Style_GG_Selected;
				LNX_Selected.GetComponent<Image>().sprite = SNES_Style_LNX_Selected;
				MS_Selected.GetComponent<Image>().sprite = SNES_Style_MS_Selected;
				NES_Selected.GetComponent<Image>().sprite = SNES_Style_NES_Selected;
				SNES_Selected.GetComponent<Image>().sprite = SNES_Style_SNES_Selected;
				TG16_Selected.GetComponent<Image>().sprite = SNES_Style_TG16_Selected;
				VB_Selected.GetComponent<Image>().sprite = SNES_Style_VB_Selected;

				Menu_Background.GetComponent<MeshRenderer>().material.mainTexture = SNES_Menu_Background;

				Style_Header.GetComponent<Image>().sprite = SNES_Style_Header;
				Style_Name.GetComponent<Image>().sprite = SNES_Text_SNES;
			}

			// TG16 block. Like the others it writes the background texture even though the mesh
			// renderer may be disabled. The texture is then already correct when the renderer is
			// turned back on.
			if(Canvas.GetComponent<Menu_System>().Style_TG16_On == true)
			{
				A2600_Button.GetComponent<Image>().sprite = TG16_Style_A2600_Button;
				CVIS_Button.GetComponent<Image>().sprite = TG16_Style_CVIS_Button;
				GB_Button.GetComponent<Image>().sprite = TG16_Style_GB_Button;
				GBC_Button.GetComponent<Image>().sprite = TG16_Style_GBC_Button;
				GEN_Button.GetComponent<Image>().sprite = TG16_Style_GEN_Button;
				GG_Button.GetComponent<Image>().sprite = TG16_Style_GG_Button;
				LNX_Button.GetComponent<Image>().sprite = TG16_Style_LNX_Button;
				MS_Button.GetComponent<Image>().sprite = TG16_Style_MS_Button;
				NES_Button.GetComponent<Image>().sprite = TG16_Style_NES_Button;
				SNES_Button.GetComponent<Image>().sprite = TG16_Style_SNES_Button;
				TG16_Button.GetComponent<Image>().sprite = TG16_Style_TG16_Button;
				VB_Button.GetComponent<Image>().sprite = TG16_Style_VB_Button;

				A2600_Selected.GetComponent<Image>().sprite = TG16_Style_A2600_Selected;
				CVIS_Selected.GetComponent<Image>().sprite = TG16_Style_CVIS_Selected;
				GB_Selected.GetComponent<Image>().sprite = TG16_Style_GB_Selected;
				GBC_Selected.GetComponent<Image>().sprite = TG16_Style_GBC_Selected;
				GEN_Selected.GetComponent<Image>().sprite = TG16_Style_GEN_Selected;
				GG_Selected.GetComponent<Image>().sprite = TG16_Style_GG_Selected;
				LNX_Selected.GetComponent<Image>().sprite = TG16_Style_LNX_Selected;
				MS_Selected.GetComponent<Image>().sprite = TG16_Style_MS_Selected;
				NES_Selected.GetComponent<Image>().sprite = TG16_Style_NES_Selected;
				SNES_Selected.GetComponent<Image>().sprite = TG16_Style_SNES_Selected;
				TG16_Selected.GetComponent<Image>().sprite = TG16_Style_TG16_Selected;
				VB_Selected.GetComponent<Image>().sprite = TG16_Style_VB_Selected;

				Menu_Background.GetComponent<MeshRenderer>().material.mainTexture = TG16_Menu_Background;

				Style_Header.GetComponent<Image>().sprite = TG16_Style_Header;
				Style_Name.GetComponent<Image>().sprite = TG16_Text_TG16;
			}

			// VB is the last check in the chain. If Menu_System ever had VB and another style flag
			// set together, the VB assets would win for every target, because this block runs
			// after all the others.
			if(Canvas.GetComponent<Menu_System>().Style_VB_On == true)
			{
				A2600_Button.GetComponent<Image>().sprite = VB_Style_A2600_Button;
				CVIS_Button.GetComponent<Image>().sprite = VB_Style_CVIS_Button;
				GB_Button.GetComponent<Image>().sprite = VB_Style_GB_Button;
				GBC_Button.GetComponent<Image>().sprite = VB_Style_GBC_Button;
				GEN_Button.GetComponent<Image>().sprite = VB_Style_GEN_Button;
				GG_Button.GetComponent<Image>().sprite = VB_Style_GG_Button;
				LNX_Button.GetComponent<Image>().sprite = VB_Style_LNX_Button;
				MS_Button.GetComponent<Image>().sprite = VB_Style_MS_Button;
				NES_Button.GetComponent<Image>().sprite = VB_Style_NES_Button;
				SNES_Button.GetComponent<Image>().sprite = VB_Style_SNES_Button;
				TG16_Button.GetComponent<Image>().sprite = VB_Style_TG16_Button;
				VB_Button.GetComponent<Image>().sprite = VB_Style_VB_Button;

				A2600_Selected.GetComponent<Image>().sprite = VB_Style_A2600_Selected;
				CVIS_Selected.GetComponent<Image>().sprite = VB_Style_CVIS_Selected;
				GB_Selected.GetComponent<Image>().sprite = VB_Style_GB_Selected;
				GBC_Selected.GetComponent<Image>().sprite = VB_Style_GBC_Selected;
				GEN_Selected.GetComponent<Image>().sprite = VB_Style_GEN_Selected;
				GG_Selected.GetComponent<Image>().sprite = VB_Style_GG_Selected;
				LNX_Selected.GetComponent<Image>().sprite = VB_Style_LNX_Selected;
				MS_Selected.GetComponent<Image>().sprite = VB_Style_MS_Selected;
				NES_Selected.GetComponent<Image>().sprite = VB_Style_NES_Selected;
				SNES_Selected.GetComponent<Image>().sprite = VB_Style_SNES_Selected;
				TG16_Selected.GetComponent<Image>().sprite = VB_Style_TG16_Selected;
				VB_Selected.GetComponent<Image>().sprite = VB_Style_VB_Selected;

				Menu_Background.GetComponent<MeshRenderer>().material.mainTexture = VB_Menu_Background;

				Style_Header.GetComponent<Image>().sprite = VB_Style_Header;
				Style_Name.GetComponent<Image>().sprite = VB_Text_VB;
			}
		}

		// Default reskin, the counterpart of the retro block. It fires once, in the first frame
		// Retro_Is_On reads false after the default latch was armed while retro was on. Unlike the
		// retro path, the buttons, overlays, background and header take a single Default_Style_*
		// set whatever style is applied; only the name label depends on the Style_X_On flags.
		if(Canvas.GetComponent<Menu_System>().Retro_Is_On == false && Can_Set_To_Default == true) // This sets the graphics to default.
		{
			// Clearing the latch first stops this reskin from repeating every frame while retro
			// stays off. The arming check near the top of Update has already set Can_Set_To_Retro
			// in this same frame, so switching retro back on will fire the retro block.
			Can_Set_To_Default = false;

			// Default button sprites do not vary by style, so this list is the same whichever
			// Style_X_On flag is set.
			A2600_Button.GetComponent<Image>().sprite = Default_Style_A2600_Button;
			CVIS_Button.GetComponent<Image>().sprite = Default_Style_CVIS_Button;
			GB_Button.GetComponent<Image>().sprite = Default_Style_GB_Button;
			GBC_Button.GetComponent<Image>().sprite = Default_Style_GBC_Button;
			GEN_Button.GetComponent<Image>().sprite = Default_Style_GEN_Button;
			GG_Button.GetComponent<Image>().sprite = Default_Style_GG_Button;
			LNX_Button.GetComponent<Image>().sprite = Default_Style_LNX_Button;
			MS_Button.GetComponent<Image>().sprite = Default_Style_MS_Button;
			NES_Button.GetComponent<Image>().sprite = Default_Style_NES_Button;
			SNES_Button.GetComponent<Image>().sprite = Default_Style_SNES_Button;
			TG16_Button.GetComponent<Image>().sprite = Default_Style_TG16_Button;
			VB_Button.GetComponent<Image>().sprite = Default_Style_VB_Button;

			// Overlay sprites are swapped without touching their CanvasGroup alpha, so the current
			// highlight carries over from the retro skin.
			A2600_Selected.GetComponent<Image>().sprite = Default_Style_A2600_Selected;
			CVIS_Selected.GetComponent<Image>().sprite = Default_Style_CVIS_Selected;
			GB_Selected.GetComponent<Image>().sprite = Default_Style_GB_Selected;
			GBC_Selected.GetComponent<Image>().sprite = Default_Style_GBC_Selected;
			GEN_Selected.GetComponent<Image>().sprite = Default_Style_GEN_Selected;
			GG_Selected.GetComponent<Image>().sprite = Default_Style_GG_Selected;
			LNX_Selected.GetComponent<Image>().sprite = Default_Style_LNX_Selected;
			MS_Selected.GetComponent<Image>().sprite = Default_Style_MS_Selected;
			NES_Selected.GetComponent<Image>().sprite = Default_Style_NES_Selected;
			SNES_Selected.GetComponent<Image>().sprite = Default_Style_SNES_Selected;
			TG16_Selected.GetComponent<Image>().sprite = Default_Style_TG16_Selected;
			VB_Selected.GetComponent<Image>().sprite = Default_Style_VB_Selected;

			// Default_Menu_Background replaces any retro background. Because the retro block
			// writes the texture only when it fires, this value holds until retro is turned on
			// again or Confirm reskins.
			Menu_Background.GetComponent<MeshRenderer>().material.mainTexture = Default_Menu_Background;

			// One default header is shared by every style, unlike the retro header, which comes
			// from the applied style.
			Style_Header.GetComponent<Image>().sprite = Default_Style_Header;

			// The label uses the Default_Text_* image for the applied style's entry, chosen by the
			// same independent-if pattern as the retro blocks. Example: Style_NES_On true gives
			// Default_Text_NES. If no style flag is set, Style_Name keeps whatever retro label it
			// had.
			if(Canvas.GetComponent<Menu_System>().Style_A2600_On == true)
			{
				Style_Name.GetComponent<Image>().sprite = Default_Text_A2600;
			}

			if(Canvas.GetComponent<Menu_System>().Style_CVIS_On == true)
			{
				Style_Name.GetComponent<Image>().sprite = Default_Text_CVIS;
			}

			if(Canvas.GetComponent<Menu_System>().Style_GB_On == true)
			{
				Style_Name.GetComponent<Image>().sprite = Default_Text_GB;
			}

			if(Canvas.GetComponent<Menu_System>().Style_GBC_On == true)
			{
				Style_Name.GetComponent<Image>().sprite = Default_Text_GBC;
			}

			if(Canvas.GetComponent<Menu_System>().Style_GEN_On == true)
			{
				Style_Name.GetComponent<Image>().sprite = Default_Text_GEN;
			}

			if(Canvas.GetComponent<Menu_System>().Style_GG_On == true)
			{
				Style_Name.GetComponent<Image>().sprite = Default_Text_GG;
			}

			if(Canvas.GetComponent<Menu_System>().Style_LNX_On == true)
			{
				Style_Name.GetComponent<Image>().sprite = Default_Text_LNX;
			}

			if(Canvas.GetComponent<Menu_System>().Style_MS_On == true)
			{
				Style_Name.GetComponent<Image>().sprite = Default_Text_MS;
			}

			if(Canvas.GetComponent<Menu_System>().Style_NES_On == true)
			{
				Style_Name.GetComponent<Image>().sprite = Default_Text_NES;
			}

			if(Canvas.GetComponent<Menu_System>().Style_SNES_On == true)
			{
				Style_Name.GetComponent<Image>().sprite = Default_Text_SNES;
			}

			if(Canvas.GetComponent<Menu_System>().Style_TG16_On == true)
			{
				Style_Name.GetComponent<Image>().sprite = Default_Text_TG16;
			}

			// VB is tested last here as well, so on any overlap of style flags the VB default
			// label is the one that stays.
			if(Canvas.GetComponent<Menu_System>().Style_VB_On == true)
			{
				Style_Name.GetComponent<Image>().sprite = Default_Text_VB;
			}
		}

		// All selection display and input handling sits under On. While it is false, presses of
		// this screen's buttons are ignored and the overlays keep whatever alpha they last had.
		if(On == true) // If the retro screen is on, input will be accepted.
		{
			// These twelve checks show the overlay of each selected entry. Alpha is compared with
			// exactly 0 and 1, so an overlay at any value in between, 0.5 for example, is neither
			// shown nor hidden by this pass. Each CanvasGroup is written only when its alpha is
			// not already at its target value.
			if(Style_A2600_Selected == true && A2600_Selected.GetComponent<CanvasGroup>().alpha == 0)
			{
				A2600_Selected.GetComponent<CanvasGroup>().alpha = 1;
			}

			if(Style_CVIS_Selected == true && CVIS_Selected.GetComponent<CanvasGroup>().alpha == 0)
			{
				CVIS_Selected.GetComponent<CanvasGroup>().alpha = 1;
			}

			if(Style_GB_Selected == true && GB_Selected.GetComponent<CanvasGroup>().alpha == 0)
			{
				GB_Selected.GetComponent<CanvasGroup>().alpha = 1;
			}

			if(Style_GBC_Selected == true && GBC_Selected.GetComponent<CanvasGroup>().alpha == 0)
			{
				GBC_Selected.GetComponent<CanvasGroup>().alpha = 1;
			}

			if(Style_GEN_Selected == true && GEN_Selected.GetComponent<CanvasGroup>().alpha == 0)
			{
				GEN_Selected.GetComponent<CanvasGroup>().alpha = 1;
			}

			if(Style_GG_Selected == true && GG_Selected.GetComponent<CanvasGroup>().alpha == 0)
			{
				GG_Selected.GetComponent<CanvasGroup>().alpha = 1;
			}

			if(Style_LNX_Selected == true && LNX_Selected.GetComponent<CanvasGroup>().alpha == 0)
			{
				LNX_Selected.GetComponent<CanvasGroup>().alpha = 1;
			}

			if(Style_MS_Selected == true && MS_Selected.GetComponent<CanvasGroup>().alpha == 0)
			{
				MS_Selected.GetComponent<CanvasGroup>().alpha = 1;
			}

			if(Style_NES_Selected == true && NES_Selected.GetComponent<CanvasGroup>().alpha == 0)
			{
				NES_Selected.GetComponent<CanvasGroup>().alpha = 1;
			}

			if(Style_SNES_Selected == true && SNES_Selected.GetComponent<CanvasGroup>().alpha == 0)
			{
				SNES_Selected.GetComponent<CanvasGroup>().alpha = 1;
			}

			if(Style_TG16_Selected == true && TG16_Selected.GetComponent<CanvasGroup>().alpha == 0)
			{
				TG16_Selected.GetComponent<CanvasGroup>().alpha = 1;
			}

			if(Style_VB_Selected == true && VB_Selected.GetComponent<CanvasGroup>().alpha == 0)
			{
				VB_Selected.GetComponent<CanvasGroup>().alpha = 1;
			}

			// These twelve checks hide every overlay whose entry is not selected. When one
			// Style_X_Selected is true and every alpha started at 0 or 1, the two passes together
			// leave exactly that overlay at 1 and the other eleven at 0.
			if(Style_A2600_Selected == false && A2600_Selected.GetComponent<CanvasGroup>().alpha == 1)
			{
				A2600_Selected.GetComponent<CanvasGroup>().alpha = 0;
			}

			if(Style_CVIS_Selected == false && CVIS_Selected.GetComponent<CanvasGroup>().alpha == 1)
			{
				CVIS_Selected.GetComponent<CanvasGroup>().alpha = 0;
			}

			if(Style_GB_Selected == false && GB_Selected.GetComponent<CanvasGroup>().alpha == 1)
			{
				GB_Selected.GetComponent<CanvasGroup>().alpha = 0;
			}

			if(Style_GBC_Selected == false && GBC_Selected.GetComponent<CanvasGroup>().alpha == 1)
			{
				GBC_Selected.GetComponent<CanvasGroup>().alpha = 0;
			}

			if(Style_GEN_Selected == false && GEN_Selected.GetComponent<CanvasGroup>().alpha == 1)
			{
				GEN_Selected.GetComponent<CanvasGroup>().alpha = 0;
			}

			if(Style_GG_Selected == false && GG_Selected.GetComponent<CanvasGroup>().alpha == 1)
			{
				GG_Selected.GetComponent<CanvasGroup>().alpha = 0;
			}

			if(Style_LNX_Selected == false && LNX_Selected.GetComponent<CanvasGroup>().alpha == 1)
			{
				LNX_Selected.GetComponent<CanvasGroup>().alpha = 0;
			}

			if(Style_MS_Selected == false && MS_Selected.GetComponent<CanvasGroup>().alpha == 1)
			{
				MS_Selected.GetComponent<CanvasGroup>().alpha = 0;
			}

			if(Style_NES_Selected == false && NES_Selected.GetComponent<CanvasGroup>().alpha == 1)
			{
				NES_Selected.GetComponent<CanvasGroup>().alpha = 0;
			}

			if(Style_SNES_Selected == false && SNES_Selected.GetComponent<CanvasGroup>().alpha == 1)
			{
				SNES_Selected.GetComponent<CanvasGroup>().alpha = 0;
			}

			if(Style_TG16_Selected == false && TG16_Selected.GetComponent<CanvasGroup>().alpha == 1)
			{
				TG16_Selected.GetComponent<CanvasGroup>().alpha = 0;
			}

			if(Style_VB_Selected == false && VB_Selected.GetComponent<CanvasGroup>().alpha == 1)
			{
				VB_Selected.GetComponent<CanvasGroup>().alpha = 0;
			}

			//The first parameter of GetButtonDown is for the buttons in the input settings.

			if(CrossPlatformInputManager.GetButtonDown("A2600_Button"))
			{
				// Each entry handler takes the same four steps: make this entry the only selected
				// one, play the selection sound, swap the preview picture, and set the name label.
				// Writing all twelve flags keeps the selection exclusive, and the overlay sync
				// above reads them in the next frame to move the highlight. Pressing an entry does
				// not apply it: Menu_System's Style_X_On flags, and so the skin, change only on
				// Confirm.
				Style_A2600_Selected = true;
				Style_CVIS_Selected = false;
				Style_GB_Selected = false;
				Style_GBC_Selected = false;
				Style_GEN_Selected = false;
				Style_GG_Selected = false;
				Style_LNX_Selected = false;
				Style_MS_Selected = false;
				Style_NES_Selected = false;
				Style_SNES_Selected = false;
				Style_TG16_Selected = false;
				Style_VB_Selected = false;

				// The selection sound plays on every press, including a press of the entry that is
				// already selected.
				Canvas.GetComponent<Menu_System>().PlayMenuSelectionChangeSound();

				// The preview depends only on the pressed entry, not on the applied skin or on
				// whether retro is on.
				Style_Preview.GetComponent<Image>().sprite = Preview_A2600;

				// With retro on, the label is drawn in the applied skin's lettering. The prefix
				// comes from the Style_X_On flag that is set and the suffix from the pressed
				// entry: Style_SNES_On true with A2600_Button pressed gives SNES_Text_A2600. The
				// checks are independent, so the last set flag in list order decides.
				if(Canvas.GetComponent<Menu_System>().Retro_Is_On == true)
				{
					if(Canvas.GetComponent<Menu_System>().Style_A2600_On == true)
					{
						Style_Name.GetComponent<Image>().sprite = A2600_Text_A2600;
					}

					if(Canvas.GetComponent<Menu_System>().Style_CVIS_On == true)
					{
						Style_Name.GetComponent<Image>().sprite = CVIS_Text_A2600;
					}

					if(Canvas.GetComponent<Menu_System>().Style_GB_On == true)
					{
						Style_Name.GetComponent<Image>().sprite = GB_Text_A2600;
					}

					if(Canvas.GetComponent<Menu_System>().Style_GBC_On == true)
					{
						Style_Name.GetComponent<Image>().sprite = GBC_Text_A2600;
					}

					if(Canvas.GetComponent<Menu_System>().Style_GEN_On == true)
					{
						Style_Name.GetComponent<Image>().sprite = GEN_Text_A2600;
					}

					if(Canvas.GetComponent<Menu_System>().Style_GG_On == true)
					{
						Style_Name.GetComponent<Image>().sprite = GG_Text_A2600;
					}

					if(Canvas.GetComponent<Menu_System>().Style_LNX_On == true)
					{
						Style_Name.GetComponent<Image>().sprite = LNX_Text_A2600;
					}

					if(Canvas.GetComponent<Menu_System>().Style_MS_On == true)
					{
						Style_Name.GetComponent<Image>().sprite = MS_Text_A2600;
					}

					if(Canvas.GetComponent<Menu_System>().Style_NES_On == true)
					{
						Style_Name.GetComponent<Image>().sprite = NES_Text_A2600;
					}

					if(Canvas.GetComponent<Menu_System>().Style_SNES_On == true)
					{
						Style_Name.GetComponent<Image>().sprite = SNES_Text_A2600;
					}

					if(Canvas.GetComponent<Menu_System>().Style_TG16_On == true)
					{
						Style_Name.GetComponent<Image>().sprite = TG16_Text_A2600;
					}

					if(Canvas.GetComponent<Menu_System>().Style_VB_On == true)
					{
						Style_Name.GetComponent<Image>().sprite = VB_Text_A2600;
					}
				}

				// With retro off, the label uses the single default lettering for the pressed
				// entry. The two conditions are exact opposites, so exactly one of these two
				// branches sets the label on each press.
				if(Canvas.GetComponent<Menu_System>().Retro_Is_On == false)
				{
					Style_Name.GetComponent<Image>().sprite = Default_Text_A2600;
				}
			}

			// CVIS handler, the same shape as the A2600 handler with CVIS as the selected flag,
			// preview and label suffix. The handlers are independent ifs, so two entry buttons
			// going down in the same frame are both handled, and the later one in this list ends
			// up selected.
			if(CrossPlatformInputManager.GetButtonDown("CVIS_Button"))
			{
				Style_A2600_Selected = false;
				Style_CVIS_Selected = true;
				Style_GB_Selected = false;
				Style_GBC_Selected = false;
				Style_GEN_Selected = false;
				Style_GG_Selected = false;
				Style_LNX_Selected = false;
				Style_MS_Selected = false;
				Style_NES_Selected = false;
				Style_SNES_Selected = false;
				Style_TG16_Selected = false;
				Style_VB_Selected = false;

				Canvas.GetComponent<Menu_System>().PlayMenuSelectionChangeSound();

				Style_Preview.GetComponent<Image>().sprite = Preview_CVIS;

				// Example: Style_GB_On true gives GB_Text_CVIS, the GB skin's lettering for the
				// CVIS name.
				if(Canvas.GetComponent<Menu_System>().Retro_Is_On == true)
				{
					if(Canvas.GetComponent<Menu_System>().Style_A2600_On == true)
					{
						Style_Name.GetComponent<Image>().sprite = A2600_Text_CVIS;
					}

					if(Canvas.GetComponent<Menu_System>().Style_CVIS_On == true)
					{
						Style_Name.GetComponent<Image>().sprite = CVIS_Text_CVIS;
					}

					if(Canvas.GetComponent<Menu_System>().Style_GB_On == true)
					{
						Style_Name.GetComponent<Image>().sprite = GB_Text_CVIS;
					}

					if(Canvas.GetComponent<Menu_System>().Style_GBC_On == true)
					{
						Style_Name.GetComponent<Image>().sprite = GBC_Text_CVIS;
					}

					if(Canvas.GetComponent<Menu_System>().Style_GEN_On == true)
					{
						Style_Name.GetComponent<Image>().sprite = GEN_Text_CVIS;
					}

					if(Canvas.GetComponent<Menu_System>().Style_GG_On == true)
					{
						Style_Name.GetComponent<Image>().sprite = GG_Text_CVIS;
					}

					if(Canvas.GetComponent<Menu_System>().Style_LNX_On == true)
					{
						Style_Name.GetComponent<Image>().sprite = LNX_Text_CVIS;
					}

					if(Canvas.GetComponent<Menu_System>().Style_MS_On == true)
					{
						Style_Name.GetComponent<Image>().sprite = MS_Text_CVIS;
					}

					if(Canvas.GetComponent<Menu_System>().Style_NES_On == true)
					{
						Style_Name.GetComponent<Image>().sprite = NES_Text_CVIS;
					}

					if(Canvas.GetComponent<Menu_System>().Style_SNES_On == true)
					{
						Style_Name.GetComponent<Image>().sprite = SNES_Text_CVIS;
					}

					if(Canvas.GetComponent<Menu_System>().Style_TG16_On == true)
					{
						Style_Name.GetComponent<Image>().sprite = TG16_Text_CVIS;
					}

					if(Canvas.GetComponent<Menu_System>().Style_VB_On == true)
					{
						Style_Name.GetComponent<Image>().sprite = VB_Text_CVIS;
					}
				}

				if(Canvas.GetComponent<Menu_System>().Retro_Is_On == false)
				{
					Style_Name.GetComponent<Image>().sprite = Default_Text_CVIS;
				}
			}

			// GB handler. Only the flag set to true differs from the neighbouring handlers. A new
			// entry needs its flag cleared in every existing handler and in the Cancel blocks, and
			// set in its own handler; otherwise two overlays can stay lit at once.
			if(CrossPlatformInputManager.GetButtonDown("GB_Button"))
			{
				Style_A2600_Selected = false;
				Style_CVIS_Selected = false;
				Style_GB_Selected = true;
				Style_GBC_Selected = false;
				Style_GEN_Selected = false;
				Style_GG_Selected = false;
				Style_LNX_Selected = false;
				Style_MS_Selected = false;
				Style_NES_Selected = false;
				Style_SNES_Selected = false;
				Style_TG16_Selected = false;
				Style_VB_Selected = false;

				Canvas.GetComponent<Menu_System>().PlayMenuSelectionChangeSound();

				Style_Preview.GetComponent<Image>().sprite = Preview_GB;

				// Example: Style_VB_On true while retro is on gives VB_Text_GB. With retro off,
				// the branch below gives Default_Text_GB instead.
				if(Canvas.GetComponent<Menu_System>().Retro_Is_On == true)
				{
					if(Canvas.GetComponent<Menu_System>().Style_A2600_On == true)
					{
						Style_Name.GetComponent<Image>().sprite = A2600_Text_GB;
					}

					if(Canvas.GetComponent<Menu_System>().Style_CVIS_On == true)
					{
						Style_Name.GetComponent<Image>().sprite = CVIS_Text_GB;
					}

					if(Canvas.GetComponent<Menu_System>().Style_GB_On == true)
					{
						Style_Name.GetComponent<Image>().sprite = GB_Text_GB;
					}

					if(Canvas.GetComponent<Menu_System>().Style_GBC_On == true)
					{
						Style_Name.GetComponent<Image>().sprite = GBC_Text_GB;
					}

					if(Canvas.GetComponent<Menu_System>().Style_GEN_On == true)
					{
						Style_Name.GetComponent<Image>().sprite = GEN_Text_GB;
					}

					if(Canvas.GetComponent<Menu_System>().Style_GG_On == true)
					{
						Style_Name.GetComponent<Image>().sprite = GG_Text_GB;
					}

					if(Canvas.GetComponent<Menu_System>().Style_LNX_On == true)
					{
						Style_Name.GetComponent<Image>().sprite = LNX_Text_GB;
					}

					if(Canvas.GetComponent<Menu_System>().Style_MS_On == true)
					{
						Style_Name.GetComponent<Image>().sprite = MS_Text_GB;
					}

					if(Canvas.GetComponent<Menu_System>().Style_NES_On == true)
					{
						Style_Name.GetComponent<Image>().sprite = NES_Text_GB;
					}

					if(Canvas.GetComponent<Menu_System>().Style_SNES_On == true)
					{
						Style_Name.GetComponent<Image>().sprite = SNES_Text_GB;
					}

					if(Canvas.GetComponent<Menu_System>().Style_TG16_On == true)
					{
						Style_Name.GetComponent<Image>().sprite = TG16_Text_GB;
					}

					if(Canvas.GetComponent<Menu_System>().Style_VB_On == true)
					{
						Style_Name.GetComponent<Image>().sprite = VB_Text_GB;
					}
				}

				if(Canvas.GetComponent<Menu_System>().Retro_Is_On == false)
				{
					Style_Name.GetComponent<Image>().sprite = Default_Text_GB;
				}
			}

			// GBC handler. A press here selects GBC even if GB was selected, because the GB flag
			// is cleared in the same step.
			if(CrossPlatformInputManager.GetButtonDown("GBC_Button"))
			{
				Style_A2600_Selected = false;
				Style_CVIS_Selected = false;
				Style_GB_Selected = false;
				Style_GBC_Selected = true;
				Style_GEN_Selected = false;
				Style_GG_Selected = false;
				Style_LNX_Selected = false;
				Style_MS_Selected = false;
				Style_NES_Selected = false;
				Style_SNES_Selected = false;
				Style_TG16_Selected = false;
				Style_VB_Selected = false;

				Canvas.GetComponent<Menu_System>().PlayMenuSelectionChangeSound();

				Style_Preview.GetComponent<Image>().sprite = Preview_GBC;

				// Example: Style_GBC_On true gives GBC_Text_GBC, the same label the retro reskin
				// writes for the GBC skin.
				if(Canvas.GetComponent<Menu_System>().Retro_Is_On == true)
				{
					if(Canvas.GetComponent<Menu_System>().Style_A2600_On == true)
					{
						Style_Name.GetComponent<Image>().sprite = A2600_Text_GBC;
					}

					if(Canvas.GetComponent<Menu_System>().Style_CVIS_On == true)
					{
						Style_Name.GetComponent<Image>().sprite = CVIS_Text_GBC;
					}

					if(Canvas.GetComponent<Menu_System>().Style_GB_On == true)
					{
						Style_Name.GetComponent<Image>().sprite = GB_Text_GBC;
					}

					if(Canvas.GetComponent<Menu_System>().Style_GBC_On == true)
					{
						Style_Name.GetComponent<Image>().sprite = GBC_Text_GBC;
					}

					if(Canvas.GetComponent<Menu_System>().Style_GEN_On == true)
					{
						Style_Name.GetComponent<Image>().sprite = GEN_Text_GBC;
					}

					if(Canvas.GetComponent<Menu_System>().Style_GG_On == true)
					{
						Style_Name.GetComponent<Image>().sprite = GG_Text_GBC;
					}

					if(Canvas.GetComponent<Menu_System>().Style_LNX_On == true)
					{
						Style_Name.GetComponent<Image>().sprite = LNX_Text_GBC;
					}

					if(Canvas.GetComponent<Menu_System>().Style_MS_On == true)
					{
						Style_Name.GetComponent<Image>().sprite = MS_Text_GBC;
					}

					if(Canvas.GetComponent<Menu_System>().Style_NES_On == true)
					{
						Style_Name.GetComponent<Image>().sprite = NES_Text_GBC;
					}

					if(Canvas.GetComponent<Menu_System>().Style_SNES_On == true)
					{
						Style_Name.GetComponent<Image>().sprite = SNES_Text_GBC;
					}

					if(Canvas.GetComponent<Menu_System>().Style_TG16_On == true)
					{
						Style_Name.GetComponent<Image>().sprite = TG16_Text_GBC;
					}

					if(Canvas.GetComponent<Menu_System>().Style_VB_On == true)
					{
						Style_Name.GetComponent<Image>().sprite = VB_Text_GBC;
					}
				}

				if(Canvas.GetComponent<Menu_System>().Retro_Is_On == false)
				{
					Style_Name.GetComponent<Image>().sprite = Default_Text_GBC;
				}
			}

			// GEN handler. The sound, preview and label all update in the press frame; only the
			// highlight waits one frame for the overlay sync.
			if(CrossPlatformInputManager.GetButtonDown("GEN_Button"))
			{
				Style_A2600_Selected = false;
				Style_CVIS_Selected = false;
				Style_GB_Selected = false;
				Style_GBC_Selected = false;
				Style_GEN_Selected = true;
				Style_GG_Selected = false;
				Style_LNX_Selected = false;
				Style_MS_Selected = false;
				Style_NES_Selected = false;
				Style_SNES_Selected = false;
				Style_TG16_Selected = false;
				Style_VB_Selected = false;

				Canvas.GetComponent<Menu_System>().PlayMenuSelectionChangeSound();

				Style_Preview.GetComponent<Image>().sprite = Preview_GEN;

				// Example: Style_NES_On true gives NES_Text_GEN. If no style flag is set while
				// retro is on, none of these checks fires and the label keeps its previous image.
				if(Canvas.GetComponent<Menu_System>().Retro_Is_On == true)
				{
					if(Canvas.GetComponent<Menu_System>().Style_A2600_On == true)
					{
						Style_Name.GetComponent<Image>().sprite = A2600_Text_GEN;
					}

					if(Canvas.GetComponent<Menu_System>().Style_CVIS_On == true)
					{
						Style_Name.GetComponent<Image>().sprite = CVIS_Text_GEN;
					}

					if(Canvas.GetComponent<Menu_System>().Style_GB_On == true)
					{
						Style_Name.GetComponent<Image>().sprite = GB_Text_GEN;
					}

					if(Canvas.GetComponent<Menu_System>().Style_GBC_On == true)
					{
						Style_Name.GetComponent<Image>().sprite = GBC_Text_GEN;
					}

					if(Canvas.GetComponent<Menu_System>().Style_GEN_On == true)
					{
						Style_Name.GetComponent<Image>().sprite = GEN_Text_GEN;
					}

					if(Canvas.GetComponent<Menu_System>().Style_GG_On == true)
					{
						Style_Name.GetComponent<Image>().sprite = GG_Text_GEN;
					}

					if(Canvas.GetComponent<Menu_System>().Style_LNX_On == true)
					{
						Style_Name.GetComponent<Image>().sprite = LNX_Text_GEN;
					}

					if(Canvas.GetComponent<Menu_System>().Style_MS_On == true)
					{
						Style_Name.GetComponent<Image>().sprite = MS_Text_GEN;
					}

					if(Canvas.GetComponent<Menu_System>().Style_NES_On == true)
					{
						Style_Name.GetComponent<Image>().sprite = NES_Text_GEN;
					}

					if(Canvas.GetComponent<Menu_System>().Style_SNES_On == true)
					{
						Style_Name.GetComponent<Image>().sprite = SNES_Text_GEN;
					}

					if(Canvas.GetComponent<Menu_System>().Style_TG16_On == true)
					{
						Style_Name.GetComponent<Image>().sprite = TG16_Text_GEN;
					}

					if(Canvas.GetComponent<Menu_System>().Style_VB_On == true)
					{
						Style_Name.GetComponent<Image>().sprite = VB_Text_GEN;
					}
				}

				if(Canvas.GetComponent<Menu_System>().Retro_Is_On == false)
				{
					Style_Name.GetComponent<Image>().sprite = Default_Text_GEN;
				}
			}

			// GG handler. Like every entry handler it reads Retro_Is_On again for each branch, so
			// a value changed elsewhere between frames is honoured on the next press.
			if(CrossPlatformInputManager.GetButtonDown("GG_Button"))
			{
				Style_A2600_Selected = false;
				Style_CVIS_Selected = false;
				Style_GB_Selected = false;
				Style_GBC_Selected = false;
				Style_GEN_Selected = false;
				Style_GG_Selected = true;
				Style_LNX_Selected = false;
				Style_MS_Selected = false;
				Style_NES_Selected = false;
				Style_SNES_Selected = false;
				Style_TG16_Selected = false;
				Style_VB_Selected = false;

				Canvas.GetComponent<Menu_System>().PlayMenuSelectionChangeSound();

				Style_Preview.GetComponent<Image>().sprite = Preview_GG;

				if(Canvas.GetComponent<Menu_System>().Retro_Is_On == true)
				{
					if(Canvas.GetComponent<Menu_System>().Style_A2600_On == true)
					{
						Style_Name.GetComponent<Image>().sprite = A2600_Text_GG;
					}

					if(Canvas.GetComponent<Menu_System>().Style_CVIS_On == true)
					{
						Style_Name.GetComponent<Image>().sprite = CVIS_Text_GG;
					}

					if(Canvas.GetComponent<Menu_System>().Style_GB_On == true)
					{
						Style_Name.GetComponent<Image>().sprite = GB_Text_GG;
					}

					if(Canvas.GetComponent<Menu_System>().Style_GBC_On == true)
					{
						Style_Name.GetComponent<Image>().sprite = GBC_Text_GG;
					}

					if(Canvas.GetComponent<Menu_System>().Style_GEN_On == true)
					{
						Style_Name.GetComponent<Image>().sprite = GEN_Text_GG;
					}

					if(Canvas.GetComponent<Menu_System>().Style_GG_On == true)
					{
						Style_Name.GetComponent<Image>().sprite = GG_Text_GG;
					}

					if(Canvas.GetComponent<Menu_System>().Style_LNX_On == true)
					{
						Style_Name.GetComponent<Image>().sprite = LNX_Text_GG;
					}

					if(Canvas.GetComponent<Menu_System>().Style_MS_On == true)
					{
						Style_Name.GetComponent<Image>().sprite = MS_Text_GG;
					}

					if(Canvas.GetComponent<Menu_System>().Style_NES_On == true)
					{
						Style_Name.GetComponent<Image>().sprite = NES_Text_GG;
					}

					if(Canvas.GetComponent<Menu_System>().Style_SNES_On == true)
					{
						Style_Name.GetComponent<Image>().sprite = SNES_Text_GG;
					}

					if(Canvas.GetComponent<Menu_System>().Style_TG16_On == true)
					{
						Style_Name.GetComponent<Image>().sprite = TG16_Text_GG;
					}

					if(Canvas.GetComponent<Menu_System>().Style_VB_On == true)
					{
						Style_Name.GetComponent<Image>().sprite = VB_Text_GG;
					}
				}

				if(Canvas.GetComponent<Menu_System>().Retro_Is_On == false)
				{
					Style_Name.GetComponent<Image>().sprite = Default_Text_GG;
				}
			}

			// LNX handler. Pressing it repeatedly leaves the state unchanged apart from replaying
			// the sound and rewriting the same preview and label.
			if(CrossPlatformInputManager.GetButtonDown("LNX_Button"))
			{
				Style_A2600_Selected = false;
				Style_CVIS_Selected = false;
				Style_GB_Selected = false;
				Style_GBC_Selected = false;
				Style_GEN_Selected = false;
				Style_GG_Selected = false;
				Style_LNX_Selected = true;
				Style_MS_Selected = false;
				Style_NES_Selected = false;
				Style_SNES_Selected = false;
				Style_TG16_Selected = false;
				Style_VB_Selected = false;

				Canvas.GetComponent<Menu_System>().PlayMenuSelectionChangeSound();

				Style_Preview.GetComponent<Image>().sprite = Preview_LNX;

				// Example: Style_MS_On true gives MS_Text_LNX, the MS skin's lettering for the LNX
				// name.
				if(Canvas.GetComponent<Menu_System>().Retro_Is_On == true)
				{
					if(Canvas.GetComponent<Menu_System>().Style_A2600_On == true)
					{
						Style_Name.GetComponent<Image>().sprite = A2600_Text_LNX;
					}

					if(Canvas.GetComponent<Menu_System>().Style_CVIS_On == true)
					{
						Style_Name.GetComponent<Image>().sprite = CVIS_Text_LNX;
					}

					if(Canvas.GetComponent<Menu_System>().Style_GB_On == true)
					{
						Style_Name.GetComponent<Image>().sprite = GB_Text_LNX;
					}

					if(Canvas.GetComponent<Menu_System>().Style_GBC_On == true)
					{
						Style_Name.GetComponent<Image>().sprite = GBC_Text_LNX;
					}

					if(Canvas.GetComponent<Menu_System>().Style_GEN_On == true)
					{
						Style_Name.GetComponent<Image>().sprite = GEN_Text_LNX;
					}

					if(Canvas.GetComponent<Menu_System>().Style_GG_On == true)
					{
						Style_Name.GetComponent<Image>().sprite = GG_Text_LNX;
					}

					if(Canvas.GetComponent<Menu_System>().Style_LNX_On == true)
					{
						Style_Name.GetComponent<Image>().sprite = LNX_Text_LNX;
					}

					if(Canvas.GetComponent<Menu_System>().Style_MS_On == true)
					{
						Style_Name.GetComponent<Image>().sprite = MS_Text_LNX;
					}

					if(Canvas.GetComponent<Menu_System>().Style_NES_On == true)
					{
						Style_Name.GetComponent<Image>().sprite = NES_Text_LNX;
					}

					if(Canvas.GetComponent<Menu_System>().Style_SNES_On == true)
					{
						Style_Name.GetComponent<Image>().sprite = SNES_Text_LNX;
					}

					if(Canvas.GetComponent<Menu_System>().Style_TG16_On == true)
					{
						Style_Name.GetComponent<Image>().sprite = TG16_Text_LNX;
					}

					if(Canvas.GetComponent<Menu_System>().Style_VB_On == true)
					{
						Style_Name.GetComponent<Image>().sprite = VB_Text_LNX;
					}
				}

				if(Canvas.GetComponent<Menu_System>().Retro_Is_On == false)
				{
					Style_Name.GetComponent<Image>().sprite = Default_Text_LNX;
				}
			}

			// MS handler. It changes only this class's selection fields and the preview and label
			// images; Menu_System is touched only through the sound call.
			if(CrossPlatformInputManager.GetButtonDown("MS_Button"))
			{
				Style_A2600_Selected = false;
				Style_CVIS_Selected = false;
				Style_GB_Selected = false;
				Style_GBC_Selected = false;
				Style_GEN_Selected = false;
				Style_GG_Selected = false;
				Style_LNX_Selected = false;
				Style_MS_Selected = true;
				Style_NES_Selected = false;
				Style_SNES_Selected = false;
				Style_TG16_Selected = false;
				Style_VB_Selected = false;

				Canvas.GetComponent<Menu_System>().PlayMenuSelectionChangeSound();

				Style_Preview.GetComponent<Image>().sprite = Preview_MS;

				if(Canvas.GetComponent<Menu_System>().Retro_Is_On == true)
				{
					if(Canvas.GetComponent<Menu_System>().Style_A2600_On == true)
					{
						Style_Name.GetComponent<Image>().sprite = A2600_Text_MS;
					}

					if(Canvas.GetComponent<Menu_System>().Style_CVIS_On == true)
					{
						Style_Name.GetComponent<Image>().sprite = CVIS_Text_MS;
					}

					if(Canvas.GetComponent<Menu_System>().Style_GB_On == true)
					{
						Style_Name.GetComponent<Image>().sprite = GB_Text_MS;
					}

					if(Canvas.GetComponent<Menu_System>().Style_GBC_On == true)
					{
						Style_Name.GetComponent<Image>().sprite = GBC_Text_MS;
					}

					if(Canvas.GetComponent<Menu_System>().Style_GEN_On == true)
					{
						Style_Name.GetComponent<Image>().sprite = GEN_Text_MS;
					}

					if(Canvas.GetComponent<Menu_System>().Style_GG_On == true)
					{
						Style_Name.GetComponent<Image>().sprite = GG_Text_MS;
					}

					if(Canvas.GetComponent<Menu_System>().Style_LNX_On == true)
					{
						Style_Name.GetComponent<Image>().sprite = LNX_Text_MS;
					}

					if(Canvas.GetComponent<Menu_System>().Style_MS_On == true)
					{
						Style_Name.GetComponent<Image>().sprite = MS_Text_MS;
					}

					if(Canvas.GetComponent<Menu_System>().Style_NES_On == true)
					{
						Style_Name.GetComponent<Image>().sprite = NES_Text_MS;
					}

					if(Canvas.GetComponent<Menu_System>().Style_SNES_On == true)
					{
						Style_Name.GetComponent<Image>().sprite = SNES_Text_MS;
					}

					if(Canvas.GetComponent<Menu_System>().Style_TG16_On == true)
					{
						Style_Name.GetComponent<Image>().sprite = TG16_Text_MS;
					}

					if(Canvas.GetComponent<Menu_System>().Style_VB_On == true)
					{
						Style_Name.GetComponent<Image>().sprite = VB_Text_MS;
					}
				}

				if(Canvas.GetComponent<Menu_System>().Retro_Is_On == false)
				{
					Style_Name.GetComponent<Image>().sprite = Default_Text_MS;
				}
			}

			// NES handler. The preview image is Preview_NES whatever skin is applied, so the
			// preview shows the entry, not the current look.
			if(CrossPlatformInputManager.GetButtonDown("NES_Button"))
			{
				Style_A2600_Selected = false;
				Style_CVIS_Selected = false;
				Style_GB_Selected = false;
				Style_GBC_Selected = false;
				Style_GEN_Selected = false;
				Style_GG_Selected = false;
				Style_LNX_Selected = false;
				Style_MS_Selected = false;
				Style_NES_Selected = true;
				Style_SNES_Selected = false;
				Style_TG16_Selected = false;
				Style_VB_Selected = false;

				Canvas.GetComponent<Menu_System>().PlayMenuSelectionChangeSound();

				Style_Preview.GetComponent<Image>().sprite = Preview_NES;

				if(Canvas.GetComponent<Menu_System>().Retro_Is_On == true)
				{
					if(Canvas.GetComponent<Menu_System>().Style_A2600_On == true)
					{
						Style_Name.GetComponent<Image>().sprite = A2600_Text_NES;
					}

					if(Canvas.GetComponent<Menu_System>().Style_CVIS_On == true)
					{
						Style_Name.GetComponent<Image>().sprite = CVIS_Text_NES;
					}

					if(Canvas.GetComponent<Menu_System>().Style_GB_On == true)
					{
						Style_Name.GetComponent<Image>().sprite = GB_Text_NES;
					}

					if(Canvas.GetComponent<Menu_System>().Style_GBC_On == true)
					{
						Style_Name.GetComponent<Image>().sprite = GBC_Text_NES;
					}

					if(Canvas.GetComponent<Menu_System>().Style_GEN_On == true)
					{
						Style_Name.GetComponent<Image>().sprite = GEN_Text_NES;
					}

					if(Canvas.GetComponent<Menu_System>().Style_GG_On == true)
					{
						Style_Name.GetComponent<Image>().sprite = GG_Text_NES;
					}

					if(Canvas.GetComponent<Menu_System>().Style_LNX_On == true)
					{
						Style_Name.GetComponent<Image>().sprite = LNX_Text_NES;
					}

					if(Canvas.GetComponent<Menu_System>().Style_MS_On == true)
					{
						Style_Name.GetComponent<Image>().sprite = MS_Text_NES;
					}

					if(Canvas.GetComponent<Menu_System>().Style_NES_On == true)
					{
						Style_Name.GetComponent<Image>().sprite = NES_Text_NES;
					}

					if(Canvas.GetComponent<Menu_System>().Style_SNES_On == true)
					{
						Style_Name.GetComponent<Image>().sprite = SNES_Text_NES;
					}

					if(Canvas.GetComponent<Menu_System>().Style_TG16_On == true)
					{
						Style_Name.GetComponent<Image>().sprite = TG16_Text_NES;
					}

					if(Canvas.GetComponent<Menu_System>().Style_VB_On == true)
					{
						Style_Name.GetComponent<Image>().sprite = VB_Text_NES;
					}
				}

				if(Canvas.GetComponent<Menu_System>().Retro_Is_On == false)
				{
					Style_Name.GetComponent<Image>().sprite = Default_Text_NES;
				}
			}

			// SNES handler. Its label lookup mirrors the others: skin prefix from Style_X_On,
			// entry suffix SNES.
			if(CrossPlatformInputManager.GetButtonDown("SNES_Button"))
			{
				Style_A2600_Selected = false;
				Style_CVIS_Selected = false;
				Style_GB_Selected = false;
				Style_GBC_Selected = false;
				Style_GEN_Selected = false;
				Style_GG_Selected = false;
				Style_LNX_Selected = false;
				Style_MS_Selected = false;
				Style_NES_Selected = false;
				Style_SNES_Selected = true;
				Style_TG16_Selected = false;
				Style_VB_Selected = false;

				Canvas.GetComponent<Menu_System>().PlayMenuSelectionChangeSound();

				Style_Preview.GetComponent<Image>().sprite = Preview_SNES;

				// Example: Style_TG16_On true gives TG16_Text_SNES; with retro off,
				// Default_Text_SNES is used instead.
				if(Canvas.GetComponent<Menu_System>().Retro_Is_On == true)
				{
					if(Canvas.GetComponent<Menu_System>().Style_A2600_On == true)
					{
						Style_Name.GetComponent<Image>().sprite = A2600_Text_SNES;
					}

					if(Canvas.GetComponent<Menu_System>().Style_CVIS_On == true)
					{
						Style_Name.GetComponent<Image>().sprite = CVIS_Text_SNES;
					}

					if(Canvas.GetComponent<Menu_System>().Style_GB_On == true)
					{
						Style_Name.GetComponent<Image>().sprite = GB_Text_SNES;
					}

					if(Canvas.GetComponent<Menu_System>().Style_GBC_On == true)
					{
						Style_Name.GetComponent<Image>().sprite = GBC_Text_SNES;
					}

					if(Canvas.GetComponent<Menu_System>().Style_GEN_On == true)
					{
						Style_Name.GetComponent<Image>().sprite = GEN_Text_SNES;
					}

					if(Canvas.GetComponent<Menu_System>().Style_GG_On == true)
					{
						Style_Name.GetComponent<Image>().sprite = GG_Text_SNES;
					}

					if(Canvas.GetComponent<Menu_System>().Style_LNX_On == true)
					{
						Style_Name.GetComponent<Image>().sprite = LNX_Text_SNES;
					}

					if(Canvas.GetComponent<Menu_System>().Style_MS_On == true)
					{
						Style_Name.GetComponent<Image>().sprite = MS_Text_SNES;
					}

					if(Canvas.GetComponent<Menu_System>().Style_NES_On == true)
					{
						Style_Name.GetComponent<Image>().sprite = NES_Text_SNES;
					}

					if(Canvas.GetComponent<Menu_System>().Style_SNES_On == true)
					{
						Style_Name.GetComponent<Image>().sprite = SNES_Text_SNES;
					}

					if(Canvas.GetComponent<Menu_System>().Style_TG16_On == true)
					{
						Style_Name.GetComponent<Image>().sprite = TG16_Text_SNES;
					}

					if(Canvas.GetComponent<Menu_System>().Style_VB_On == true)
					{
						Style_Name.GetComponent<Image>().sprite = VB_Text_SNES;
					}
				}

				if(Canvas.GetComponent<Menu_System>().Retro_Is_On == false)
				{
					Style_Name.GetComponent<Image>().sprite = Default_Text_SNES;
				}
			}

			// TG16 handler, placed before VB, so if TG16 and VB go down in the same frame the VB
			// handler runs last and VB stays selected.
			if(CrossPlatformInputManager.GetButtonDown("TG16_Button"))
			{
				Style_A2600_Selected = false;
				Style_CVIS_Selected = false;
				Style_GB_Selected = false;
				Style_GBC_Selected = false;
				Style_GEN_Selected = false;
				Style_GG_Selected = false;
				Style_LNX_Selected = false;
				Style_MS_Selected = false;
				Style_NES_Selected = false;
				Style_SNES_Selected = false;
				Style_TG16_Selected = true;
				Style_VB_Selected = false;

				Canvas.GetComponent<Menu_System>().PlayMenuSelectionChangeSound();

				Style_Preview.GetComponent<Image>().sprite = Preview_TG16;

				if(Canvas.GetComponent<Menu_System>().Retro_Is_On == true)
				{
					if(Canvas.GetComponent<Menu_System>().Style_A2600_On == true)
					{
						Style_Name.GetComponent<Image>().sprite = A2600_Text_TG16;
					}

					if(Canvas.GetComponent<Menu_System>().Style_CVIS_On == true)
					{
						Style_Name.GetComponent<Image>().sprite = CVIS_Text_TG16;
					}

					if(Canvas.GetComponent<Menu_System>().Style_GB_On == true)
					{
						Style_Name.GetComponent<Image>().sprite = GB_Text_TG16;
					}

					if(Canvas.GetComponent<Menu_System>().Style_GBC_On == true)
					{
						Style_Name.GetComponent<Image>().sprite = GBC_Text_TG16;
					}

					if(Canvas.GetComponent<Menu_System>().Style_GEN_On == true)
					{
						Style_Name.GetComponent<Image>().sprite = GEN_Text_TG16;
					}

					if(Canvas.GetComponent<Menu_System>().Style_GG_On == true)
					{
						Style_Name.GetComponent<Image>().sprite = GG_Text_TG16;
					}

					if(Canvas.GetComponent<Menu_System>().Style_LNX_On == true)
					{
						Style_Name.GetComponent<Image>().sprite = LNX_Text_TG16;
					}

					if(Canvas.GetComponent<Menu_System>().Style_MS_On == true)
					{
						Style_Name.GetComponent<Image>().sprite = MS_Text_TG16;
					}

					if(Canvas.GetComponent<Menu_System>().Style_NES_On == true)
					{
						Style_Name.GetComponent<Image>().sprite = NES_Text_TG16;
					}

					if(Canvas.GetComponent<Menu_System>().Style_SNES_On == true)
					{
						Style_Name.GetComponent<Image>().sprite = SNES_Text_TG16;
					}

					if(Canvas.GetComponent<Menu_System>().Style_TG16_On == true)
					{
						Style_Name.GetComponent<Image>().sprite = TG16_Text_TG16;
					}

					if(Canvas.GetComponent<Menu_System>().Style_VB_On == true)
					{
						Style_Name.GetComponent<Image>().sprite = VB_Text_TG16;
					}
				}

				if(Canvas.GetComponent<Menu_System>().Retro_Is_On == false)
				{
					Style_Name.GetComponent<Image>().sprite = Default_Text_TG16;
				}
			}

			// VB handler, the last entry handler. When entry buttons are pressed together it has
			// the final say over the selection, the preview and the label.
			if(CrossPlatformInputManager.GetButtonDown("VB_Button"))
			{
				Style_A2600_Selected = false;
				Style_CVIS_Selected = false;
				Style_GB_Selected = false;
				Style_GBC_Selected = false;
				Style_GEN_Selected = false;
				Style_GG_Selected = false;
				Style_LNX_Selected = false;
				Style_MS_Selected = false;
				Style_NES_Selected = false;
				Style_SNES_Selected = false;
				Style_TG16_Selected = false;
				Style_VB_Selected = true;

				Canvas.GetComponent<Menu_System>().PlayMenuSelectionChangeSound();

				Style_Preview.GetComponent<Image>().sprite = Preview_VB;

				if(Canvas.GetComponent<Menu_System>().Retro_Is_On == true)
				{
					if(Canvas.GetComponent<Menu_System>().Style_A2600_On == true)
					{
						Style_Name.GetComponent<Image>().sprite = A2600_Text_VB;
					}

					if(Canvas.GetComponent<Menu_System>().Style_CVIS_On == true)
					{
						Style_Name.GetComponent<Image>().sprite = CVIS_Text_VB;
					}

					if(Canvas.GetComponent<Menu_System>().Style_GB_On == true)
					{
						Style_Name.GetComponent<Image>().sprite = GB_Text_VB;
					}

					if(Canvas.GetComponent<Menu_System>().Style_GBC_On == true)
					{
						Style_Name.GetComponent<Image>().sprite = GBC_Text_VB;
					}

					if(Canvas.GetComponent<Menu_System>().Style_GEN_On == true)
					{
						Style_Name.GetComponent<Image>().sprite = GEN_Text_VB;
					}

					if(Canvas.GetComponent<Menu_System>().Style_GG_On == true)
					{
						Style_Name.GetComponent<Image>().sprite = GG_Text_VB;
					}

					if(Canvas.GetComponent<Menu_System>().Style_LNX_On == true)
					{
						Style_Name.GetComponent<Image>().sprite = LNX_Text_VB;
					}

					if(Canvas.GetComponent<Menu_System>().Style_MS_On == true)
					{
						Style_Name.GetComponent<Image>().sprite = MS_Text_VB;
					}

					if(Canvas.GetComponent<Menu_System>().Style_NES_On == true)
					{
						Style_Name.GetComponent<Image>().sprite = NES_Text_VB;
					}

					if(Canvas.GetComponent<Menu_System>().Style_SNES_On == true)
					{
						Style_Name.GetComponent<Image>().sprite = SNES_Text_VB;
					}

					if(Canvas.GetComponent<Menu_System>().Style_TG16_On == true)
					{
						Style_Name.GetComponent<Image>().sprite = TG16_Text_VB;
					}

					if(Canvas.GetComponent<Menu_System>().Style_VB_On == true)
					{
						Style_Name.GetComponent<Image>().sprite = VB_Text_VB;
					}
				}

				if(Canvas.GetComponent<Menu_System>().Retro_Is_On == false)
				{
					Style_Name.GetComponent<Image>().sprite = Default_Text_VB;
				}
			}

			// Confirm closes the screen, returns control to the screen that fits the current
			// pause, intro and ending state, switches retro on and applies the selected entry as
			// the style. It writes Menu_System's Style_X_On flags and reskins at once. The
			// immediate reskin is needed when retro was already on: Retro_Is_On does not change
			// then, the once-per-change latch at the top of Update does not fire, and without it
			// the new style would not be drawn.
			if(CrossPlatformInputManager.GetButtonDown("Confirm_Button"))
			{
				// The paused, intro and ending states are read once into locals, using
				// GameObject.Find to look up the object named Canvas. The branches below test
				// these snapshots, so they all see the state from before this handler made any
				// change.
				bool Pause_Game = GameObject.Find("Canvas").GetComponent<Menu_System>().Game_Is_Paused;
				bool Intro = GameObject.Find("Canvas").GetComponent<Menu_System>().Intro_Is_Playing;
				bool Ending = GameObject.Find("Canvas").GetComponent<Menu_System>().Ending_Is_Playing;

				// The confirm sound is requested before any state on this screen is changed.
				Canvas.GetComponent<Menu_System>().PlayConfirmButtonSound();

				A2600_Button.GetComponent<Image>().raycastTarget = false;
				CVIS_Button.GetComponent<Image>().raycastTarget = false;
				GB_Button.GetComponent<Image>().raycastTarget = false;
				VB_Button.GetComponent<Image>().raycastTarget = false;

				// Both flags must be cleared together. If only On were cleared, the check at the
				// top of Update would set it back to true in the next frame and the screen would
				// keep taking input.
				Canvas.GetComponent<Menu_System>().On_Select_Style_Screen = false;
				On = false;

				// Neither intro, ending nor pause is active, so the screen returns to the title:
				// the menu is blanked, and Menu_System is asked to run GoToTitleScreen after 0.5
				// seconds.
				if(Intro == false && Ending == false && Pause_Game == false)
				{
					Canvas.GetComponent<Menu_System>().MenuExitBlankOn();
					// Invoke calls the method by its string name on the Menu_System component, so
					// renaming GoToTitleScreen without updating this string stops the return
					// without any compile error.
					Canvas.GetComponent<Menu_System>().Invoke("GoToTitleScreen",0.5f);
				}

				// Paused during play, with no intro or ending, is the only case that reaches the
				// inner branch. When not paused, this outer block does nothing, because the
				// title-screen case above has already handled it.
				if(Intro == false && Ending == false)
				{
					if(Pause_Game == true)
					{
						Pause_Screen.GetComponent<CanvasGroup>().alpha = 1;
						// GetComponent here acts on this object, hiding the style screen's own
						// CanvasGroup. Turning off blocksRaycasts lets clicks reach the pause
						// screen behind it.
						GetComponent<CanvasGroup>().alpha = 0;
						GetComponent<CanvasGroup>().blocksRaycasts = false;
						// Disabling the renderer hides the background mesh without clearing its
						// texture, so it keeps the current skin for when it is shown again.
						Menu_Background.GetComponent<MeshRenderer>().enabled = false;

						// Restart_Game_Button and Restart_Level_Button get their raycast targets
						// back only on this paused-during-play path; the intro and ending path
						// below leaves them untouched.
						Canvas.GetComponent<Menu_System>().Restart_Game_Button.GetComponent<Image>().raycastTarget = true;
						Canvas.GetComponent<Menu_System>().Restart_Level_Button.GetComponent<Image>().raycastTarget = true;
						Canvas.GetComponent<Menu_System>().Retro_Toggle_Button.GetComponent<Image>().raycastTarget = true;
						Canvas.GetComponent<Menu_System>().Style_Select_Button.GetComponent<Image>().raycastTarget = true;

						// RetroToggleOnButtonOn is called on both paused paths of Confirm; the
						// matching paused paths of Cancel do not call it.
						Canvas.GetComponent<Menu_System>().RetroToggleOnButtonOn();

						// Control_Size picks which of three play buttons gets its raycast target
						// back: 1 enables Play_Button, 2 Play_Button_25 and 3 Play_Button_50. Any
						// other value enables none of them.
						if(Canvas.GetComponent<Menu_System>().Control_Size == 1)
						{
							Canvas.GetComponent<Menu_System>().Play_Button.GetComponent<Image>().raycastTarget = true;
						}

						if(Canvas.GetComponent<Menu_System>().Control_Size == 2)
						{
							Canvas.GetComponent<Menu_System>().Play_Button_25.GetComponent<Image>().raycastTarget = true;
						}

						if(Canvas.GetComponent<Menu_System>().Control_Size == 3)
						{
							Canvas.GetComponent<Menu_System>().Play_Button_50.GetComponent<Image>().raycastTarget = true;
						}
					}
				}

				// Intro or ending is running. The return happens only when the game is paused; if
				// it is not paused, neither branch acts and this handler restores no other screen.
				// Only the retro toggle, style select and play buttons are re-enabled on this
				// path.
				if(Intro == true || Ending == true)
				{
					if(Pause_Game == true)
					{
						Pause_Screen.GetComponent<CanvasGroup>().alpha = 1;
						GetComponent<CanvasGroup>().alpha = 0;
						GetComponent<CanvasGroup>().blocksRaycasts = false;
						Menu_Background.GetComponent<MeshRenderer>().enabled = false;

						// Only these two pause menu buttons are re-enabled here, together with the
						// play button picked by Control_Size below.
						Canvas.GetComponent<Menu_System>().Retro_Toggle_Button.GetComponent<Image>().raycastTarget = true;
						Canvas.GetComponent<Menu_System>().Style_Select_Button.GetComponent<Image>().raycastTarget = true;

						Canvas.GetComponent<Menu_System>().RetroToggleOnButtonOn();

						if(Canvas.GetComponent<Menu_System>().Control_Size == 1)
						{
							Canvas.GetComponent<Menu_System>().Play_Button.GetComponent<Image>().raycastTarget = true;
						}

						if(Canvas.GetComponent<Menu_System>().Control_Size == 2)
						{
							Canvas.GetComponent<Menu_System>().Play_Button_25.GetComponent<Image>().raycastTarget = true;
						}

						if(Canvas.GetComponent<Menu_System>().Control_Size == 3)
						{
							Canvas.GetComponent<Menu_System>().Play_Button_50.GetComponent<Image>().raycastTarget = true;
						}

						// During the intro, the blank screen is restored at full alpha. During the
						// ending, the blank screen is hidden and Story_End is shown. If Intro and
						// Ending were both true, the ending step runs second and its alpha values
						// win.
						if(Intro == true)
						{
							Blank_Screen.GetComponent<CanvasGroup>().alpha = 1;
						}

						if(Ending == true)
						{
							Blank_Screen.GetComponent<CanvasGroup>().alpha = 0;
							Canvas.GetComponent<Menu_System>().Story_End.GetComponent<CanvasGroup>().alpha = 1;
						}
					}
				}

				// Retro is switched on whatever state it had before. If it was off, the retro
				// latch also fires in the next frame and repeats the same reskin from the flags
				// written below, so the two reskin paths must stay in agreement. The new value
				// also arms Can_Set_To_Default in the next frame, so turning retro off later
				// restores the default skin.
				Canvas.GetComponent<Menu_System>().RetroOnOffCheckmarkOn();
				Canvas.GetComponent<Menu_System>().Retro_Is_On = true;

				// Writes the selected entry into Menu_System as the applied style and reskins at
				// once. If no Style_X_Selected is true, none of these twelve blocks runs: retro is
				// still switched on, but the applied style and the current skin stay as they were.
				if(Style_A2600_Selected == true)
				{
					// Setting one flag true and the other eleven false in a single step keeps at
					// most one style applied. The independent-if reskin and label lookups
					// elsewhere in Update rely on that.
					Canvas.GetComponent<Menu_System>().Style_A2600_On = true;
					Canvas.GetComponent<Menu_System>().Style_CVIS_On = false;
					Canvas.GetComponent<Menu_System>().Style_GB_On = false;
					Canvas.GetComponent<Menu_System>().Style_GBC_On = false;
					Canvas.GetComponent<Menu_System>().Style_GEN_On = false;
					Canvas.GetComponent<Menu_System>().Style_GG_On = false;
					Canvas.GetComponent<Menu_System>().Style_LNX_On = false;
					Canvas.GetComponent<Menu_System>().Style_MS_On = false;
					Canvas.GetComponent<Menu_System>().Style_NES_On = false;
					Canvas.GetComponent<Menu_System>().Style_SNES_On = false;
					Canvas.GetComponent<Menu_System>().Style_TG16_On = false;
					Canvas.GetComponent<Menu_System>().Style_VB_On = false;

					// This reskin repeats the A2600 retro block at the top of Update target by
					// target. A change to one copy needs the same change in the other, or the look
					// after Confirm would differ from the look after retro is toggled.
					A2600_Button.GetComponent<Image>().sprite = A2600_Style_A2600_Button;
					CVIS_Button.GetComponent<Image>().sprite = A2600_Style_CVIS_Button;
					GB_Button.GetComponent<Image>().sprite = A2600_Style_GB_Button;
					GBC_Button.GetComponent<Image>().sprite = A2600_Style_GBC_Button;
					GEN_Button.GetComponent<Image>().sprite = A2600_Style_GEN_Button;
					GG_Button.GetComponent<Image>().sprite = A2600_Style_GG_Button;
					LNX_Button.GetComponent<Image>().sprite = A2600_Style_LNX_Button;
					MS_Button.GetComponent<Image>().sprite = A2600_Style_MS_Button;
					NES_Button.GetComponent<Image>().sprite = A2600_Style_NES_Button;
					SNES_Button.GetComponent<Image>().sprite = A2600_Style_SNES_Button;
					TG16_Button.GetComponent<Image>().sprite = A2600_Style_TG16_Button;
					VB_Button.GetComponent<Image>().sprite = A2600_Style_VB_Button;

					A2600_Selected.GetComponent<Image>().sprite = A2600_Style_A2600_Selected;
					CVIS_Selected.GetComponent<Image>().sprite = A2600_Style_CVIS_Selected;
					GB_Selected.GetComponent<Image>().sprite = A2600_Style_GB_Selected;
					GBC_Selected.GetComponent<Image>().sprite = A2600_Style_GBC_Selected;
					GEN_Selected.GetComponent<Image>().sprite = A2600_Style_GEN_Selected;
					GG_Selected.GetComponent<Image>().sprite = A2600_Style_GG_Selected;
					LNX_Selected.GetComponent<Image>().sprite = A2600_Style_LNX_Selected;
					MS_Selected.GetComponent<Image>().sprite = A2600_Style_MS_Selected;
					NES_Selected.GetComponent<Image>().sprite = A2600_Style_NES_Selected;
					SNES_Selected.GetComponent<Image>().sprite = A2600_Style_SNES_Selected;
					TG16_Selected.GetComponent<Image>().sprite = A2600_Style_TG16_Selected;
					VB_Selected.GetComponent<Image>().sprite = A2600_Style_VB_Selected;

					Menu_Background.GetComponent<MeshRenderer>().material.mainTexture = A2600_Menu_Background;

					Style_Header.GetComponent<Image>().sprite = A2600_Style_Header;
					// The label takes the applied style's own name, which is also what the retro
					// latch block and Cancel write for A2600 while retro is on.
					Style_Name.GetComponent<Image>().sprite = A2600_Text_A2600;
				}

				// Confirm for CVIS, with the same steps and CVIS assets. Each block sets its own
				// flag and clears the other eleven, so a later block would override an earlier one
				// if two selection fields were true; the handlers in this method never leave two
				// set.
				if(Style_CVIS_Selected == true)
				{
					Canvas.GetComponent<Menu_System>().Style_A2600_On = false;
					Canvas.GetComponent<Menu_System>().Style_CVIS_On = true;
					Canvas.GetComponent<Menu_System>().Style_GB_On = false;
					Canvas.GetComponent<Menu_System>().Style_GBC_On = false;
					Canvas.GetComponent<Menu_System>().Style_GEN_On = false;
					Canvas.GetComponent<Menu_System>().Style_GG_On = false;
					Canvas.GetComponent<Menu_System>().Style_LNX_On = false;
					Canvas.GetComponent<Menu_System>().Style_MS_On = false;
					Canvas.GetComponent<Menu_System>().Style_NES_On = false;
					Canvas.GetComponent<Menu_System>().Style_SNES_On = false;
					Canvas.GetComponent<Menu_System>().Style_TG16_On = false;
					Canvas.GetComponent<Menu_System>().Style_VB_On = false;

					A2600_Button.GetComponent<Image>().sprite = CVIS_Style_A2600_Button;
					CVIS_Button.GetComponent<Image>().sprite = CVIS_Style_CVIS_Button;
					GB_Button.GetComponent<Image>().sprite = CVIS_Style_GB_Button;
					GBC_Button.GetComponent<Image>().sprite = CVIS_Style_GBC_Button;
					GEN_Button.GetComponent<Image>().sprite = CVIS_Style_GEN_Button;
					GG_Button.GetComponent<Image>().sprite = CVIS_Style_GG_Button;
					LNX_Button.GetComponent<Image>().sprite = CVIS_Style_LNX_Button;
					MS_Button.GetComponent<Image>().sprite = CVIS_Style_MS_Button;
					NES_Button.GetComponent<Image>().sprite = CVIS_Style_NES_Button;
					SNES_Button.GetComponent<Image>().sprite = CVIS_Style_SNES_Button;
					TG16_Button.GetComponent<Image>().sprite = CVIS_Style_TG16_Button;
					VB_Button.GetComponent<Image>().sprite = CVIS_Style_VB_Button;

					A2600_Selected.GetComponent<Image>().sprite = CVIS_Style_A2600_Selected;
					CVIS_Selected.GetComponent<Image>().sprite = CVIS_Style_CVIS_Selected;
					GB_Selected.GetComponent<Image>().sprite = CVIS_Style_GB_Selected;
					GBC_Selected.GetComponent<Image>().sprite = CVIS_Style_GBC_Selected;
					GEN_Selected.GetComponent<Image>().sprite = CVIS_Style_GEN_Selected;
					GG_Selected.GetComponent<Image>().sprite = CVIS_Style_GG_Selected;
					LNX_Selected.GetComponent<Image>().sprite = CVIS_Style_LNX_Selected;
					MS_Selected.GetComponent<Image>().sprite = CVIS_Style_MS_Selected;
					NES_Selected.GetComponent<Image>().sprite = CVIS_Style_NES_Selected;
					SNES_Selected.GetComponent<Image>().sprite = CVIS_Style_SNES_Selected;
					TG16_Selected.GetComponent<Image>().sprite = CVIS_Style_TG16_Selected;
					VB_Selected.GetComponent<Image>().sprite = CVIS_Style_VB_Selected;

					Menu_Background.GetComponent<MeshRenderer>().material.mainTexture = CVIS_Menu_Background;

					Style_Header.GetComponent<Image>().sprite = CVIS_Style_Header;
					Style_Name.GetComponent<Image>().sprite = CVIS_Text_CVIS;
				}

				// Example: Style_GB_Selected true gives Menu_System Style_GB_On alone, GB_Style_*
				// sprites on every button and overlay, GB_Menu_Background, GB_Style_Header and
				// GB_Text_GB.
				if(Style_GB_Selected == true)
				{
					Canvas.GetComponent<Menu_System>().Style_A2600_On = false;
					Canvas.GetComponent<Menu_System>().Style_CVIS_On = false;
					Canvas.GetComponent<Menu_System>().Style_GB_On = true;
					Canvas.GetComponent<Menu_System>().Style_GBC_On = false;
					Canvas.GetComponent<Menu_System>().Style_GEN_On = false;
					Canvas.GetComponent<Menu_System>().Style_GG_On = false;
					Canvas.GetComponent<Menu_System>().Style_LNX_On = false;
					Canvas.GetComponent<Menu_System>().Style_MS_On = false;
					Canvas.GetComponent<Menu_System>().Style_NES_On = false;
					Canvas.GetComponent<Menu_System>().Style_SNES_On = false;
					Canvas.GetComponent<Menu_System>().Style_TG16_On = false;
					Canvas.GetComponent<Menu_System>().Style_VB_On = false;

					A2600_Button.GetComponent<Image>().sprite = GB_Style_A2600_Button;
					CVIS_Button.GetComponent<Image>().sprite = GB_Style_CVIS_Button;
					GB_Button.GetComponent<Image>().sprite = GB_Style_GB_Button;
					GBC_Button.GetComponent<Image>().sprite = GB_Style_GBC_Button;
					GEN_Button.GetComponent<Image>().sprite = GB_Style_GEN_Button;
					GG_Button.GetComponent<Image>().sprite = GB_Style_GG_Button;
					LNX_Button.GetComponent<Image>().sprite = GB_Style_LNX_Button;
					MS_Button.GetComponent<Image>().sprite = GB_Style_MS_Button;
					NES_Button.GetComponent<Image>().sprite = GB_Style_NES_Button;
					SNES_Button.GetComponent<Image>().sprite = GB_Style_SNES_Button;
					TG16_Button.GetComponent<Image>().sprite = GB_Style_TG16_Button;
					VB_Button.GetComponent<Image>().sprite = GB_Style_VB_Button;

					A2600_Selected.GetComponent<Image>().sprite = GB_Style_A2600_Selected;
					CVIS_Selected.GetComponent<Image>().sprite = GB_Style_CVIS_Selected;
					GB_Selected.GetComponent<Image>().sprite = GB_Style_GB_Selected;
					GBC_Selected.GetComponent<Image>().sprite = GB_Style_GBC_Selected;
					GEN_Selected.GetComponent<Image>().sprite = GB_Style_GEN_Selected;
					GG_Selected.GetComponent<Image>().sprite = GB_Style_GG_Selected;
					LNX_Selected.GetComponent<Image>().sprite = GB_Style_LNX_Selected;
					MS_Selected.GetComponent<Image>().sprite = GB_Style_MS_Selected;
					NES_Selected.GetComponent<Image>().sprite = GB_Style_NES_Selected;
					SNES_Selected.GetComponent<Image>().sprite = GB_Style_SNES_Selected;
					TG16_Selected.GetComponent<Image>().sprite = GB_Style_TG16_Selected;
					VB_Selected.GetComponent<Image>().sprite = GB_Style_VB_Selected;

					Menu_Background.GetComponent<MeshRenderer>().material.mainTexture = GB_Menu_Background;

					Style_Header.GetComponent<Image>().sprite = GB_Style_Header;
					Style_Name.GetComponent<Image>().sprite = GB_Text_GB;
				}

				// GBC confirm. The header and label switch to GBC assets at once, so the screen
				// being closed already shows the new skin if it is opened again.
				if(Style_GBC_Selected == true)
				{
					Canvas.GetComponent<Menu_System>().Style_A2600_On = false;
					Canvas.GetComponent<Menu_System>().Style_CVIS_On = false;
					Canvas.GetComponent<Menu_System>().Style_GB_On = false;
					Canvas.GetComponent<Menu_System>().Style_GBC_On = true;
					Canvas.GetComponent<Menu_System>().Style_GEN_On = false;
					Canvas.GetComponent<Menu_System>().Style_GG_On = false;
					Canvas.GetComponent<Menu_System>().Style_LNX_On = false;
					Canvas.GetComponent<Menu_System>().Style_MS_On = false;
					Canvas.GetComponent<Menu_System>().Style_NES_On = false;
					Canvas.GetComponent<Menu_System>().Style_SNES_On = false;
					Canvas.GetComponent<Menu_System>().Style_TG16_On = false;
					Canvas.GetComponent<Menu_System>().Style_VB_On = false;

					A2600_Button.GetComponent<Image>().sprite = GBC_Style_A2600_Button;
					CVIS_Button.GetComponent<Image>().sprite = GBC_Style_CVIS_Button;
					GB_Button.GetComponent<Image>().sprite = GBC_Style_GB_Button;
					GBC_Button.GetComponent<Image>().sprite = GBC_Style_GBC_Button;
					GEN_Button.GetComponent<Image>().sprite = GBC_Style_GEN_Button;
					GG_Button.GetComponent<Image>().sprite = GBC_Style_GG_Button;
					LNX_Button.GetComponent<Image>().sprite = GBC_Style_LNX_Button;
					MS_Button.GetComponent<Image>().sprite = GBC_Style_MS_Button;
					NES_Button.GetComponent<Image>().sprite = GBC_Style_NES_Button;
					SNES_Button.GetComponent<Image>().sprite = GBC_Style_SNES_Button;
					TG16_Button.GetComponent<Image>().sprite = GBC_Style_TG16_Button;
					VB_Button.GetComponent<Image>().sprite = GBC_Style_VB_Button;

					A2600_Selected.GetComponent<Image>().sprite = GBC_Style_A2600_Selected;
					CVIS_Selected.GetComponent<Image>().sprite = GBC_Style_CVIS_Selected;
					GB_Selected.GetComponent<Image>().sprite = GBC_Style_GB_Selected;
					GBC_Selected.GetComponent<Image>().sprite = GBC_Style_GBC_Selected;
					GEN_Selected.GetComponent<Image>().sprite = GBC_Style_GEN_Selected;
					GG_Selected.GetComponent<Image>().sprite = GBC_Style_GG_Selected;
					LNX_Selected.GetComponent<Image>().sprite = GBC_Style_LNX_Selected;
					MS_Selected.GetComponent<Image>().sprite = GBC_Style_MS_Selected;
					NES_Selected.GetComponent<Image>().sprite = GBC_Style_NES_Selected;
					SNES_Selected.GetComponent<Image>().sprite = GBC_Style_SNES_Selected;
					TG16_Selected.GetComponent<Image>().sprite = GBC_Style_TG16_Selected;
					VB_Selected.GetComponent<Image>().sprite = GBC_Style_VB_Selected;

					Menu_Background.GetComponent<MeshRenderer>().material.mainTexture = GBC_Menu_Background;

					Style_Header.GetComponent<Image>().sprite = GBC_Style_Header;
					Style_Name.GetComponent<Image>().sprite = GBC_Text_GBC;
				}

				// GEN confirm, with the same three steps: style flags, the twenty-four button and
				// overlay sprites, then background, header and label.
				if(Style_GEN_Selected == true)
				{
					Canvas.GetComponent<Menu_System>().Style_A2600_On = false;
					Canvas.GetComponent<Menu_System>().Style_CVIS_On = false;
					Canvas.GetComponent<Menu_System>().Style_GB_On = false;
					Canvas.GetComponent<Menu_System>().Style_GBC_On = false;
					Canvas.GetComponent<Menu_System>().Style_GEN_On = true;
					Canvas.GetComponent<Menu_System>().Style_GG_On = false;
					Canvas.GetComponent<Menu_System>().Style_LNX_On = false;
					Canvas.GetComponent<Menu_System>().Style_MS_On = false;
					Canvas.GetComponent<Menu_System>().Style_NES_On = false;
					Canvas.GetComponent<Menu_System>().Style_SNES_On = false;
					Canvas.GetComponent<Menu_System>().Style_TG16_On = false;
					Canvas.GetComponent<Menu_System>().Style_VB_On = false;

					A2600_Button.GetComponent<Image>().sprite = GEN_Style_A2600_Button;
					CVIS_Button.GetComponent<Image>().sprite = GEN_Style_CVIS_Button;
					GB_Button.GetComponent<Image>().sprite = GEN_Style_GB_Button;
					GBC_Button.GetComponent<Image>().sprite = GEN_Style_GBC_Button;
					GEN_Button.GetComponent<Image>().sprite = GEN_Style_GEN_Button;
					GG_Button.GetComponent<Image>().sprite = GEN_Style_GG_Button;
					LNX_Button.GetComponent<Image>().sprite = GEN_Style_LNX_Button;
					MS_Button.GetComponent<Image>().sprite = GEN_Style_MS_Button;
					NES_Button.GetComponent<Image>().sprite = GEN_Style_NES_Button;
					SNES_Button.GetComponent<Image>().sprite = GEN_Style_SNES_Button;
					TG16_Button.GetComponent<Image>().sprite = GEN_Style_TG16_Button;
					VB_Button.GetComponent<Image>().sprite = GEN_Style_VB_Button;

					A2600_Selected.GetComponent<Image>().sprite = GEN_Style_A2600_Selected;
					CVIS_Selected.GetComponent<Image>().sprite = GEN_Style_CVIS_Selected;
					GB_Selected.GetComponent<Image>().sprite = GEN_Style_GB_Selected;
					GBC_Selected.GetComponent<Image>().sprite = GEN_Style_GBC_Selected;
					GEN_Selected.GetComponent<Image>().sprite = GEN_Style_GEN_Selected;
					GG_Selected.GetComponent<Image>().sprite = GEN_Style_GG_Selected;
					LNX_Selected.GetComponent<Image>().sprite = GEN_Style_LNX_Selected;
					MS_Selected.GetComponent<Image>().sprite = GEN_Style_MS_Selected;
					NES_Selected.GetComponent<Image>().sprite = GEN_Style_NES_Selected;
					SNES_Selected.GetComponent<Image>().sprite = GEN_Style_SNES_Selected;
					TG16_Selected.GetComponent<Image>().sprite = GEN_Style_TG16_Selected;
					VB_Selected.GetComponent<Image>().sprite = GEN_Style_VB_Selected;

					Menu_Background.GetComponent<MeshRenderer>().material.mainTexture = GEN_Menu_Background;

					Style_Header.GetComponent<Image>().sprite = GEN_Style_Header;
					Style_Name.GetComponent<Image>().sprite = GEN_Text_GEN;
				}

				// GG confirm. The overlay alphas are not touched, so the highlight stays on the
				// confirmed entry.
				if(Style_GG_Selected == true)
				{
					Canvas.GetComponent<Menu_System>().Style_A2600_On = false;
					Canvas.GetComponent<Menu_System>().Style_CVIS_On = false;
					Canvas.GetComponent<Menu_System>().Style_GB_On = false;
					Canvas.GetComponent<Menu_System>().Style_GBC_On = false;
					Canvas.GetComponent<Menu_System>().Style_GEN_On = false;
					Canvas.GetComponent<Menu_System>().Style_GG_On = true;
					Canvas.GetComponent<Menu_System>().Style_LNX_On = false;
					Canvas.GetComponent<Menu_System>().Style_MS_On = false;
					Canvas.GetComponent<Menu_System>().Style_NES_On = false;
					Canvas.GetComponent<Menu_System>().Style_SNES_On = false;
					Canvas.GetComponent<Menu_System>().Style_TG16_On = false;
					Canvas.GetComponent<Menu_System>().Style_VB_On = false;

					A2600_Button.GetComponent<Image>().sprite = GG_Style_A2600_Button;
					CVIS_Button.GetComponent<Image>().sprite = GG_Style_CVIS_Button;
					GB_Button.GetComponent<Image>().sprite = GG_Style_GB_Button;
					GBC_Button.GetComponent<Image>().sprite = GG_Style_GBC_Button;
					GEN_Button.GetComponent<Image>().sprite = GG_Style_GEN_Button;
					GG_Button.GetComponent<Image>().sprite = GG_Style_GG_Button;
					LNX_Button.GetComponent<Image>().sprite = GG_Style_LNX_Button;
					MS_Button.GetComponent<Image>().sprite = GG_Style_MS_Button;
					NES_Button.GetComponent<Image>().sprite = GG_Style_NES_Button;
					SNES_Button.GetComponent<Image>().sprite = GG_Style_SNES_Button;
					TG16_Button.GetComponent<Image>().sprite = GG_Style_TG16_Button;
					VB_Button.GetComponent<Image>().sprite = GG_Style_VB_Button;

					A2600_Selected.GetComponent<Image>().sprite = GG_Style_A2600_Selected;
					CVIS_Selected.GetComponent<Image>().sprite = GG_Style_CVIS_Selected;
					GB_Selected.GetComponent<Image>().sprite = GG_Style_GB_Selected;
					GBC_Selected.GetComponent<Image>().sprite = GG_Style_GBC_Selected;
					GEN_Selected.GetComponent<Image>().sprite = GG_Style_GEN_Selected;
					GG_Selected.GetComponent<Image>().sprite = GG_Style_GG_Selected;
					LNX_Selected.GetComponent<Image>().sprite = GG_Style_LNX_Selected;
					MS_Selected.GetComponent<Image>().sprite = GG_Style_MS_Selected;
					NES_Selected.GetComponent<Image>().sprite = GG_Style_NES_Selected;
					SNES_Selected.GetComponent<Image>().sprite = GG_Style_SNES_Selected;
					TG16_Selected.GetComponent<Image>().sprite = GG_Style_TG16_Selected;
					VB_Selected.GetComponent<Image>().sprite = GG_Style_VB_Selected;

					Menu_Background.GetComponent<MeshRenderer>().material.mainTexture = GG_Menu_Background;

					Style_Header.GetComponent<Image>().sprite = GG_Style_Header;
					Style_Name.GetComponent<Image>().sprite = GG_Text_GG;
				}

				// LNX confirm. Its sprite sets must match the LNX block in the retro reskin,
				// because that block repeats this reskin when retro turns on in the next frame.
				if(Style_LNX_Selected == true)
				{
					Canvas.GetComponent<Menu_System>().Style_A2600_On = false;
					Canvas.GetComponent<Menu_System>().Style_CVIS_On = false;
					Canvas.GetComponent<Menu_System>().Style_GB_On = false;
					Canvas.GetComponent<Menu_System>().Style_GBC_On = false;
					Canvas.GetComponent<Menu_System>().Style_GEN_On = false;
					Canvas.GetComponent<Menu_System>().Style_GG_On = false;
					Canvas.GetComponent<Menu_System>().Style_LNX_On = true;
					Canvas.GetComponent<Menu_System>().Style_MS_On = false;
					Canvas.GetComponent<Menu_System>().Style_NES_On = false;
					Canvas.GetComponent<Menu_System>().Style_SNES_On = false;
					Canvas.GetComponent<Menu_System>().Style_TG16_On = false;
					Canvas.GetComponent<Menu_System>().Style_VB_On = false;

					A2600_Button.GetComponent<Image>().sprite = LNX_Style_A2600_Button;
					CVIS_Button.GetComponent<Image>().sprite = LNX_Style_CVIS_Button;
					GB_Button.GetComponent<Image>().sprite = LNX_Style_GB_Button;
					GBC_Button.GetComponent<Image>().sprite = LNX_Style_GBC_Button;
					GEN_Button.GetComponent<Image>().sprite = LNX_Style_GEN_Button;
					GG_Button.GetComponent<Image>().sprite = LNX_Style_GG_Button;
					LNX_Button.GetComponent<Image>().sprite = LNX_Style_LNX_Button;
					MS_Button.GetComponent<Image>().sprite = LNX_Style_MS_Button;
					NES_Button.GetComponent<Image>().sprite = LNX_Style_NES_Button;
					SNES_Button.GetComponent<Image>().sprite = LNX_Style_SNES_Button;
					TG16_Button.GetComponent<Image>().sprite = LNX_Style_TG16_Button;
					VB_Button.GetComponent<Image>().sprite = LNX_Style_VB_Button;

					A2600_Selected.GetComponent<Image>().sprite = LNX_Style_A2600_Selected;
					CVIS_Selected.GetComponent<Image>().sprite = LNX_Style_CVIS_Selected;
					GB_Selected.GetComponent<Image>().sprite = LNX_Style_GB_Selected;
					GBC_Selected.GetComponent<Image>().sprite = LNX_Style_GBC_Selected;
					GEN_Selected.GetComponent<Image>().sprite = LNX_Style_GEN_Selected;
					GG_Selected.GetComponent<Image>().sprite = LNX_Style_GG_Selected;
					LNX_Selected.GetComponent<Image>().sprite = LNX_Style_LNX_Selected;
					MS_Selected.GetComponent<Image>().sprite = LNX_Style_MS_Selected;
					NES_Selected.GetComponent<Image>().sprite = LNX_Style_NES_Selected;
					SNES_Selected.GetComponent<Image>().sprite = LNX_Style_SNES_Selected;
					TG16_Selected.GetComponent<Image>().sprite = LNX_Style_TG16_Selected;
					VB_Selected.GetComponent<Image>().sprite = LNX_Style_VB_Selected;

					Menu_Background.GetComponent<MeshRenderer>().material.mainTexture = LNX_Menu_Background;

					Style_Header.GetComponent<Image>().sprite = LNX_Style_Header;
					Style_Name.GetComponent<Image>().sprite = LNX_Text_LNX;
				}

				// MS confirm. It runs after the screen has already been hidden, so these writes
				// only prepare the look shown when the screen and background are displayed again.
				if(Style_MS_Selected == true)
				{
					Canvas.GetComponent<Menu_System>().Style_A2600_On = false;
					Canvas.GetComponent<Menu_System>().Style_CVIS_On = false;
					Canvas.GetComponent<Menu_System>().Style_GB_On = false;
					Canvas.GetComponent<Menu_System>().Style_GBC_On = false;
					Canvas.GetComponent<Menu_System>().Style_GEN_On = false;
					Canvas.GetComponent<Menu_System>().Style_GG_On = false;
					Canvas.GetComponent<Menu_System>().Style_LNX_On = false;
					Canvas.GetComponent<Menu_System>().Style_MS_On = true;
					Canvas.GetComponent<Menu_System>().Style_NES_On = false;
					Canvas.GetComponent<Menu_System>().Style_SNES_On = false;
					Canvas.GetComponent<Menu_System>().Style_TG16_On = false;
					Canvas.GetComponent<Menu_System>().Style_VB_On = false;

					A2600_Button.GetComponent<Image>().sprite = MS_Style_A2600_Button;
					CVIS_Button.GetComponent<Image>().sprite = MS_Style_CVIS_Button;
					GB_Button.GetComponent<Image>().sprite = MS_Style_GB_Button;
					GBC_Button.GetComponent<Image>().sprite = MS_Style_GBC_Button;
					GEN_Button.GetComponent<Image>().sprite = MS_Style_GEN_Button;
					GG_Button.GetComponent<Image>().sprite = MS_Style_GG_Button;
					LNX_Button.GetComponent<Image>().sprite = MS_Style_LNX_Button;
					MS_Button.GetComponent<Image>().sprite = MS_Style_MS_Button;
					NES_Button.GetComponent<Image>().sprite = MS_Style_NES_Button;
					SNES_Button.GetComponent<Image>().sprite = MS_Style_SNES_Button;
					TG16_Button.GetComponent<Image>().sprite = MS_Style_TG16_Button;
					VB_Button.GetComponent<Image>().sprite = MS_Style_VB_Button;

					A2600_Selected.GetComponent<Image>().sprite = MS_Style_A2600_Selected;
					CVIS_Selected.GetComponent<Image>().sprite = MS_Style_CVIS_Selected;
					GB_Selected.GetComponent<Image>().sprite = MS_Style_GB_Selected;
					GBC_Selected.GetComponent<Image>().sprite = MS_Style_GBC_Selected;
					GEN_Selected.GetComponent<Image>().sprite = MS_Style_GEN_Selected;
					GG_Selected.GetComponent<Image>().sprite = MS_Style_GG_Selected;
					LNX_Selected.GetComponent<Image>().sprite = MS_Style_LNX_Selected;
					MS_Selected.GetComponent<Image>().sprite = MS_Style_MS_Selected;
					NES_Selected.GetComponent<Image>().sprite = MS_Style_NES_Selected;
					SNES_Selected.GetComponent<Image>().sprite = MS_Style_SNES_Selected;
					TG16_Selected.GetComponent<Image>().sprite = MS_Style_TG16_Selected;
					VB_Selected.GetComponent<Image>().sprite = MS_Style_VB_Selected;

					Menu_Background.GetComponent<MeshRenderer>().material.mainTexture = MS_Menu_Background;

					Style_Header.GetComponent<Image>().sprite = MS_Style_Header;
					Style_Name.GetComponent<Image>().sprite = MS_Text_MS;
				}

				// NES confirm. Menu_System's NES flag becomes the single applied style that later
				// entry presses read to pick the label lettering.
				if(Style_NES_Selected == true)
				{
					Canvas.GetComponent<Menu_System>().Style_A2600_On = false;
					Canvas.GetComponent<Menu_System>().Style_CVIS_On = false;
					Canvas.GetComponent<Menu_System>().Style_GB_On = false;
					Canvas.GetComponent<Menu_System>().Style_GBC_On = false;
					Canvas.GetComponent<Menu_System>().Style_GEN_On = false;
					Canvas.GetComponent<Menu_System>().Style_GG_On = false;
					Canvas.GetComponent<Menu_System>().Style_LNX_On = false;
					Canvas.GetComponent<Menu_System>().Style_MS_On = false;
					Canvas.GetComponent<Menu_System>().Style_NES_On = true;
					Canvas.GetComponent<Menu_System>().Style_SNES_On = false;
					Canvas.GetComponent<Menu_System>().Style_TG16_On = false;
					Canvas.GetComponent<Menu_System>().Style_VB_On = false;

					A2600_Button.GetComponent<Image>().sprite = NES_Style_A2600_Button;
					CVIS_Button.GetComponent<Image>().sprite = NES_Style_CVIS_Button;
					GB_Button.GetComponent<Image>().sprite = NES_Style_GB_Button;
					GBC_Button.GetComponent<Image>().sprite = NES_Style_GBC_Button;
					GEN_Button.GetComponent<Image>().sprite = NES_Style_GEN_Button;
					GG_Button.GetComponent<Image>().sprite = NES_Style_GG_Button;
					LNX_Button.GetComponent<Image>().sprite = NES_Style_LNX_Button;
					MS_Button.GetComponent<Image>().sprite = NES_Style_MS_Button;
					NES_Button.GetComponent<Image>().sprite = NES_Style_NES_Button;
					SNES_Button.GetComponent<Image>().sprite = NES_Style_SNES_Button;
					TG16_Button.GetComponent<Image>().sprite = NES_Style_TG16_Button;
					VB_Button.GetComponent<Image>().sprite = NES_Style_VB_Button;

					A2600_Selected.GetComponent<Image>().sprite = NES_Style_A2600_Selected;
					CVIS_Selected.GetComponent<Image>().sprite = NES_Style_CVIS_Selected;
					GB_Selected.GetComponent<Image>().sprite = NES_Style_GB_Selected;
					GBC_Selected.GetComponent<Image>().sprite = NES_Style_GBC_Selected;
					GEN_Selected.GetComponent<Image>().sprite = NES_Style_GEN_Selected;
					GG_Selected.GetComponent<Image>().sprite = NES_Style_GG_Selected;
					LNX_Selected.GetComponent<Image>().sprite = NES_Style_LNX_Selected;
					MS_Selected.GetComponent<Image>().sprite = NES_Style_MS_Selected;
					NES_Selected.GetComponent<Image>().sprite = NES_Style_NES_Selected;
					SNES_Selected.GetComponent<Image>().sprite = NES_Style_SNES_Selected;
					TG16_Selected.GetComponent<Image>().sprite = NES_Style_TG16_Selected;
					VB_Selected.GetComponent<Image>().sprite = NES_Style_VB_Selected;

					Menu_Background.GetComponent<MeshRenderer>().material.mainTexture = NES_Menu_Background;

					Style_Header.GetComponent<Image>().sprite = NES_Style_Header;
					Style_Name.GetComponent<Image>().sprite = NES_Text_NES;
				}

				// SNES confirm. The label is reset to SNES_Text_SNES, dropping any entry-specific
				// label left by earlier presses.
				if(Style_SNES_Selected == true)
				{
					Canvas.GetComponent<Menu_System>().Style_A2600_On = false;
					Canvas.GetComponent<Menu_System>().Style_CVIS_On = false;
					Canvas.GetComponent<Menu_System>().Style_GB_On = false;
					Canvas.GetComponent<Menu_System>().Style_GBC_On = false;
					Canvas.GetComponent<Menu_System>().Style_GEN_On = false;
					Canvas.GetComponent<Menu_System>().Style_GG_On = false;
					Canvas.GetComponent<Menu_System>().Style_LNX_On = false;
					Canvas.GetComponent<Menu_System>().Style_MS_On = false;
					Canvas.GetComponent<Menu_System>().Style_NES_On = false;
					Canvas.GetComponent<Menu_System>().Style_SNES_On = true;
					Canvas.GetComponent<Menu_System>().Style_TG16_On = false;
					Canvas.GetComponent<Menu_System>().Style_VB_On = false;

					A2600_Button.GetComponent<Image>().sprite = SNES_Style_A2600_Button;
					CVIS_Button.GetComponent<Image>().sprite = SNES_Style_CVIS_Button;
					GB_Button.GetComponent<Image>().sprite = SNES_Style_GB_Button;
					GBC_Button.GetComponent<Image>().sprite = SNES_Style_GBC_Button;
					GEN_Button.GetComponent<Image>().sprite = SNES_Style_GEN_Button;
					GG_Button.GetComponent<Image>().sprite = SNES_Style_GG_Button;
					LNX_Button.GetComponent<Image>().sprite = SNES_Style_LNX_Button;
					MS_Button.GetComponent<Image>().sprite = SNES_Style_MS_Button;
					NES_Button.GetComponent<Image>().sprite = SNES_Style_NES_Button;
					SNES_Button.GetComponent<Image>().sprite = SNES_Style_SNES_Button;
					TG16_Button.GetComponent<Image>().sprite = SNES_Style_TG16_Button;
					VB_Button.GetComponent<Image>().sprite = SNES_Style_VB_Button;

					A2600_Selected.GetComponent<Image>().sprite = SNES_Style_A2600_Selected;
					CVIS_Selected.GetComponent<Image>().sprite = SNES_Style_CVIS_Selected;
					GB_Selected.GetComponent<Image>().sprite = SNES_Style_GB_Selected;
					GBC_Selected.GetComponent<Image>().sprite = SNES_Style_GBC_Selected;
					GEN_Selected.GetComponent<Image>().sprite = SNES_Style_GEN_Selected;
					GG_Selected.GetComponent<Image>().sprite = SNES_Style_GG_Selected;
					LNX_Selected.GetComponent<Image>().sprite = SNES_Style_LNX_Selected;
					MS_Selected.GetComponent<Image>().sprite = SNES_Style_MS_Selected;
					NES_Selected.GetComponent<Image>().sprite = SNES_Style_NES_Selected;
					SNES_Selected.GetComponent<Image>().sprite = SNES_Style_SNES_Selected;
					TG16_Selected.GetComponent<Image>().sprite = SNES_Style_TG16_Selected;
					VB_Selected.GetComponent<Image>().sprite = SNES_Style_VB_Selected;

					Menu_Background.GetComponent<MeshRenderer>().material.mainTexture = SNES_Menu_Background;

					Style_Header.GetComponent<Image>().sprite = SNES_Style_Header;
					Style_Name.GetComponent<Image>().sprite = SNES_Text_SNES;
				}

				// Example: Style_TG16_Selected true gives Style_TG16_On alone and the TG16 assets
				// on every target, the same set the retro latch block applies for TG16.
				if(Style_TG16_Selected == true)
				{
					Canvas.GetComponent<Menu_System>().Style_A2600_On = false;
					Canvas.GetComponent<Menu_System>().Style_CVIS_On = false;
					Canvas.GetComponent<Menu_System>().Style_GB_On = false;
					Canvas.GetComponent<Menu_System>().Style_GBC_On = false;
					Canvas.GetComponent<Menu_System>().Style_GEN_On = false;
					Canvas.GetComponent<Menu_System>().Style_GG_On = false;
					Canvas.GetComponent<Menu_System>().Style_LNX_On = false;
					Canvas.GetComponent<Menu_System>().Style_MS_On = false;
					Canvas.GetComponent<Menu_System>().Style_NES_On = false;
					Canvas.GetComponent<Menu_System>().Style_SNES_On = false;
					Canvas.GetComponent<Menu_System>().Style_TG16_On = true;
					Canvas.GetComponent<Menu_System>().Style_VB_On = false;

					A2600_Button.GetComponent<Image>().sprite = TG16_Style_A2600_Button;
					CVIS_Button.GetComponent<Image>().sprite = TG16_Style_CVIS_Button;
					GB_Button.GetComponent<Image>().sprite = TG16_Style_GB_Button;
					GBC_Button.GetComponent<Image>().sprite = TG16_Style_GBC_Button;
					GEN_Button.GetComponent<Image>().sprite = TG16_Style_GEN_Button;
					GG_Button.GetComponent<Image>().sprite = TG16_Style_GG_Button;
					LNX_Button.GetComponent<Image>().sprite = TG16_Style_LNX_Button;
					MS_Button.GetComponent<Image>().sprite = TG16_Style_MS_Button;
					NES_Button.GetComponent<Image>().sprite = TG16_Style_NES_Button;
					SNES_Button.GetComponent<Image>().sprite = TG16_Style_SNES_Button;
					TG16_Button.GetComponent<Image>().sprite = TG16_Style_TG16_Button;
					VB_Button.GetComponent<Image>().sprite = TG16_Style_VB_Button;

					A2600_Selected.GetComponent<Image>().sprite = TG16_Style_A2600_Selected;
					CVIS_Selected.GetComponent<Image>().sprite = TG16_Style_CVIS_Selected;
					GB_Selected.GetComponent<Image>().sprite = TG16_Style_GB_Selected;
					GBC_Selected.GetComponent<Image>().sprite = TG16_Style_GBC_Selected;
					GEN_Selected.GetComponent<Image>().sprite = TG16_Style_GEN_Selected;
					GG_Selected.GetComponent<Image>().sprite = TG16_Style_GG_Selected;
					LNX_Selected.GetComponent<Image>().sprite = TG16_Style_LNX_Selected;
					MS_Selected.GetComponent<Image>().sprite = TG16_Style_MS_Selected;
					NES_Selected.GetComponent<Image>().sprite = TG16_Style_NES_Selected;
					SNES_Selected.GetComponent<Image>().sprite = TG16_Style_SNES_Selected;
					TG16_Selected.GetComponent<Image>().sprite = TG16_Style_TG16_Selected;
					VB_Selected.GetComponent<Image>().sprite = TG16_Style_VB_Selected;

					Menu_Background.GetComponent<MeshRenderer>().material.mainTexture = TG16_Menu_Background;

					Style_Header.GetComponent<Image>().sprite = TG16_Style_Header;
					Style_Name.GetComponent<Image>().sprite = TG16_Text_TG16;
				}

				// VB confirm, the last block. Because the selection is exclusive, at most one of
				// these twelve blocks runs per Confirm.
				if(Style_VB_Selected == true)
				{
					Canvas.GetComponent<Menu_System>().Style_A2600_On = false;
					Canvas.GetComponent<Menu_System>().Style_CVIS_On = false;
					Canvas.GetComponent<Menu_System>().Style_GB_On = false;
					Canvas.GetComponent<Menu_System>().Style_GBC_On = false;
					Canvas.GetComponent<Menu_System>().Style_GEN_On = false;
					Canvas.GetComponent<Menu_System>().Style_GG_On = false;
					Canvas.GetComponent<Menu_System>().Style_LNX_On = false;
					Canvas.GetComponent<Menu_System>().Style_MS_On = false;
					Canvas.GetComponent<Menu_System>().Style_NES_On = false;
					Canvas.GetComponent<Menu_System>().Style_SNES_On = false;
					Canvas.GetComponent<Menu_System>().Style_TG16_On = false;
					Canvas.GetComponent<Menu_System>().Style_VB_On = true;

					A2600_Button.GetComponent<Image>().sprite = VB_Style_A2600_Button;
					CVIS_Button.GetComponent<Image>().sprite = VB_Style_CVIS_Button;
					GB_Button.GetComponent<Image>().sprite = VB_Style_GB_Button;
					GBC_Button.GetComponent<Image>().sprite = VB_Style_GBC_Button;
					GEN_Button.GetComponent<Image>().sprite = VB_Style_GEN_Button;
					GG_Button.GetComponent<Image>().sprite = VB_Style_GG_Button;
					LNX_Button.GetComponent<Image>().sprite = VB_Style_LNX_Button;
					MS_Button.GetComponent<Image>().sprite = VB_Style_MS_Button;
					NES_Button.GetComponent<Image>().sprite = VB_Style_NES_Button;
					SNES_Button.GetComponent<Image>().sprite = VB_Style_SNES_Button;
					TG16_Button.GetComponent<Image>().sprite = VB_Style_TG16_Button;
					VB_Button.GetComponent<Image>().sprite = VB_Style_VB_Button;

					A2600_Selected.GetComponent<Image>().sprite = VB_Style_A2600_Selected;
					CVIS_Selected.GetComponent<Image>().sprite = VB_Style_CVIS_Selected;
					GB_Selected.GetComponent<Image>().sprite = VB_Style_GB_Selected;
					GBC_Selected.GetComponent<Image>().sprite = VB_Style_GBC_Selected;
					GEN_Selected.GetComponent<Image>().sprite = VB_Style_GEN_Selected;
					GG_Selected.GetComponent<Image>().sprite = VB_Style_GG_Selected;
					LNX_Selected.GetComponent<Image>().sprite = VB_Style_LNX_Selected;
					MS_Selected.GetComponent<Image>().sprite = VB_Style_MS_Selected;
					NES_Selected.GetComponent<Image>().sprite = VB_Style_NES_Selected;
					SNES_Selected.GetComponent<Image>().sprite = VB_Style_SNES_Selected;
					TG16_Selected.GetComponent<Image>().sprite = VB_Style_TG16_Selected;
					VB_Selected.GetComponent<Image>().sprite = VB_Style_VB_Selected;

					Menu_Background.GetComponent<MeshRenderer>().material.mainTexture = VB_Menu_Background;

					Style_Header.GetComponent<Image>().sprite = VB_Style_Header;
					Style_Name.GetComponent<Image>().sprite = VB_Text_VB;
				}
			}

			// Cancel closes the screen without applying anything. Retro_Is_On and the Style_X_On
			// flags are left untouched, and the selection is reset to the applied style so the
			// screen reopens on the entry actually in use. The closing steps follow Confirm's,
			// with the cancel sound and without the RetroToggleOnButtonOn call.
			if(CrossPlatformInputManager.GetButtonDown("Cancel_Button"))
			{
				// The same snapshot of pause, intro and ending as in Confirm, taken before this
				// handler changes anything.
				bool Pause_Game = GameObject.Find("Canvas").GetComponent<Menu_System>().Game_Is_Paused;
				bool Intro = GameObject.Find("Canvas").GetComponent<Menu_System>().Intro_Is_Playing;
				bool Ending = GameObject.Find("Canvas").GetComponent<Menu_System>().Ending_Is_Playing;

				// The cancel sound replaces Confirm's confirm sound; the rest of the closing
				// sequence runs in the same order.
				Canvas.GetComponent<Menu_System>().PlayCancelButtonSound();

				A2600_Button.GetComponent<Image>().raycastTarget = false;
				CVIS_Button.GetComponent<Image>().raycastTarget = false;
				GB_Button.GetComponent<Image>().raycastTarget = false;
				VB_Button.GetComponent<Image>().raycastTarget = false;

				// After this, the On block is skipped from the next frame onward, so the highlight
				// reset written below is the last change to the overlays until the screen opens
				// again.
				Canvas.GetComponent<Menu_System>().On_Select_Style_Screen = false;
				On = false;

				// The title-screen return uses the same blank call and the same 0.5 second delayed
				// Invoke as Confirm.
				if(Intro == false && Ending == false && Pause_Game == false)
				{
					Canvas.GetComponent<Menu_System>().MenuExitBlankOn();
					Canvas.GetComponent<Menu_System>().Invoke("GoToTitleScreen",0.5f);
				}

				// The paused-during-play return: the pause screen is shown, this panel is hidden
				// and stops blocking raycasts, the background mesh is turned off, and the pause
				// buttons get their raycast targets back.
				if(Intro == false && Ending == false)
				{
					if(Pause_Game == true)
					{
						Pause_Screen.GetComponent<CanvasGroup>().alpha = 1;
						GetComponent<CanvasGroup>().alpha = 0;
						GetComponent<CanvasGroup>().blocksRaycasts = false;
						Menu_Background.GetComponent<MeshRenderer>().enabled = false;

						Canvas.GetComponent<Menu_System>().Restart_Game_Button.GetComponent<Image>().raycastTarget = true;
						Canvas.GetComponent<Menu_System>().Restart_Level_Button.GetComponent<Image>().raycastTarget = true;
						Canvas.GetComponent<Menu_System>().Retro_Toggle_Button.GetComponent<Image>().raycastTarget = true;
						Canvas.GetComponent<Menu_System>().Style_Select_Button.GetComponent<Image>().raycastTarget = true;

						// Control_Size 1, 2 or 3 picks the play button variant to re-enable, as in
						// Confirm; any other value re-enables none of them.
						if(Canvas.GetComponent<Menu_System>().Control_Size == 1)
						{
							Canvas.GetComponent<Menu_System>().Play_Button.GetComponent<Image>().raycastTarget = true;
						}

						if(Canvas.GetComponent<Menu_System>().Control_Size == 2)
						{
							Canvas.GetComponent<Menu_System>().Play_Button_25.GetComponent<Image>().raycastTarget = true;
						}

						if(Canvas.GetComponent<Menu_System>().Control_Size == 3)
						{
							Canvas.GetComponent<Menu_System>().Play_Button_50.GetComponent<Image>().raycastTarget = true;
						}
					}
				}

				// Intro or ending while paused: only the retro toggle, style select and chosen
				// play button are re-enabled. When not paused, nothing here acts.
				if(Intro == true || Ending == true)
				{
					if(Pause_Game == true)
					{
						Pause_Screen.GetComponent<CanvasGroup>().alpha = 1;
						GetComponent<CanvasGroup>().alpha = 0;
						GetComponent<CanvasGroup>().blocksRaycasts = false;
						Menu_Background.GetComponent<MeshRenderer>().enabled = false;

						Canvas.GetComponent<Menu_System>().Retro_Toggle_Button.GetComponent<Image>().raycastTarget = true;
						Canvas.GetComponent<Menu_System>().Style_Select_Button.GetComponent<Image>().raycastTarget = true;

						if(Canvas.GetComponent<Menu_System>().Control_Size == 1)
						{
							Canvas.GetComponent<Menu_System>().Play_Button.GetComponent<Image>().raycastTarget = true;
						}

						if(Canvas.GetComponent<Menu_System>().Control_Size == 2)
						{
							Canvas.GetComponent<Menu_System>().Play_Button_25.GetComponent<Image>().raycastTarget = true;
						}

						if(Canvas.GetComponent<Menu_System>().Control_Size == 3)
						{
							Canvas.GetComponent<Menu_System>().Play_Button_50.GetComponent<Image>().raycastTarget = true;
						}

						// The intro restores the blank screen; the ending hides it and shows
						// Story_End. If both flags were set, the ending values are written last
						// and stay.
						if(Intro == true)
						{
							Blank_Screen.GetComponent<CanvasGroup>().alpha = 1;
						}

						if(Ending == true)
						{
							Blank_Screen.GetComponent<CanvasGroup>().alpha = 0;
							Canvas.GetComponent<Menu_System>().Story_End.GetComponent<CanvasGroup>().alpha = 1;
						}
					}
				}
				
				// Resets the selection to the applied style. The overlays are set directly here,
				// not left to the sync pass, because On is now false and that pass will not run
				// while the screen is closed. If no style flag is set, the selection, preview,
				// label and overlays keep their last values.
				if(Canvas.GetComponent<Menu_System>().Style_A2600_On == true)
				{
					Style_A2600_Selected = true;
					Style_CVIS_Selected = false;
					Style_GB_Selected = false;
					Style_GBC_Selected = false;
					Style_GEN_Selected = false;
					Style_GG_Selected = false;
					Style_LNX_Selected = false;
					Style_MS_Selected = false;
					Style_NES_Selected = false;
					Style_SNES_Selected = false;
					Style_TG16_Selected = false;
					Style_VB_Selected = false;

					// The preview goes back to the applied entry, so a preview left over from a
					// cancelled browse is not shown next time.
					Style_Preview.GetComponent<Image>().sprite = Preview_A2600;

					// With retro on, the label gets the A2600 lettering of the A2600 name, the
					// same value the retro reskin writes. With retro off, the branch below gives
					// Default_Text_A2600.
					if(Canvas.GetComponent<Menu_System>().Retro_Is_On == true)
					{
						Style_Name.GetComponent<Image>().sprite = A2600_Text_A2600;
					}

					if(Canvas.GetComponent<Menu_System>().Retro_Is_On == false)
					{
						Style_Name.GetComponent<Image>().sprite = Default_Text_A2600;
					}

					// Exactly one overlay ends at alpha 1, the applied style's, and the other
					// eleven at 0, whatever values they held before.
					A2600_Selected.GetComponent<CanvasGroup>().alpha = 1;
					CVIS_Selected.GetComponent<CanvasGroup>().alpha = 0;
					GB_Selected.GetComponent<CanvasGroup>().alpha = 0;
					GBC_Selected.GetComponent<CanvasGroup>().alpha = 0;
					GEN_Selected.GetComponent<CanvasGroup>().alpha = 0;
					GG_Selected.GetComponent<CanvasGroup>().alpha = 0;
					LNX_Selected.GetComponent<CanvasGroup>().alpha = 0;
					MS_Selected.GetComponent<CanvasGroup>().alpha = 0;
					NES_Selected.GetComponent<CanvasGroup>().alpha = 0;
					SNES_Selected.GetComponent<CanvasGroup>().alpha = 0;
					TG16_Selected.GetComponent<CanvasGroup>().alpha = 0;
					VB_Selected.GetComponent<CanvasGroup>().alpha = 0;
				}

				// Applied style CVIS: CVIS becomes the only selected entry and the CVIS preview is
				// shown. The label becomes CVIS_Text_CVIS or Default_Text_CVIS depending on
				// Retro_Is_On.
				if(Canvas.GetComponent<Menu_System>().Style_CVIS_On == true)
				{
					Style_A2600_Selected = false;
					Style_CVIS_Selected = true;
					Style_GB_Selected = false;
					Style_GBC_Selected = false;
					Style_GEN_Selected = false;
					Style_GG_Selected = false;
					Style_LNX_Selected = false;
					Style_MS_Selected = false;
					Style_NES_Selected = false;
					Style_SNES_Selected = false;
					Style_TG16_Selected = false;
					Style_VB_Selected = false;

					Style_Preview.GetComponent<Image>().sprite = Preview_CVIS;

					if(Canvas.GetComponent<Menu_System>().Retro_Is_On == true)
					{
						Style_Name.GetComponent<Image>().sprite = CVIS_Text_CVIS;
					}

					if(Canvas.GetComponent<Menu_System>().Retro_Is_On == false)
					{
						Style_Name.GetComponent<Image>().sprite = Default_Text_CVIS;
					}

					A2600_Selected.GetComponent<CanvasGroup>().alpha = 0;
					CVIS_Selected.GetComponent<CanvasGroup>().alpha = 1;
					GB_Selected.GetComponent<CanvasGroup>().alpha = 0;
					GBC_Selected.GetComponent<CanvasGroup>().alpha = 0;
					GEN_Selected.GetComponent<CanvasGroup>().alpha = 0;
					GG_Selected.GetComponent<CanvasGroup>().alpha = 0;
					LNX_Selected.GetComponent<CanvasGroup>().alpha = 0;
					MS_Selected.GetComponent<CanvasGroup>().alpha = 0;
					NES_Selected.GetComponent<CanvasGroup>().alpha = 0;
					SNES_Selected.GetComponent<CanvasGroup>().alpha = 0;
					TG16_Selected.GetComponent<CanvasGroup>().alpha = 0;
					VB_Selected.GetComponent<CanvasGroup>().alpha = 0;
				}

				// Applied style GB: the GB overlay is forced to 1 and the rest to 0, even if an
				// alpha was somewhere between, which the sync pass would not have corrected.
				if(Canvas.GetComponent<Menu_System>().Style_GB_On == true)
				{
					Style_A2600_Selected = false;
					Style_CVIS_Selected = false;
					Style_GB_Selected = true;
					Style_GBC_Selected = false;
					Style_GEN_Selected = false;
					Style_GG_Selected = false;
					Style_LNX_Selected = false;
					Style_MS_Selected = false;
					Style_NES_Selected = false;
					Style_SNES_Selected = false;
					Style_TG16_Selected = false;
					Style_VB_Selected = false;

					Style_Preview.GetComponent<Image>().sprite = Preview_GB;

					if(Canvas.GetComponent<Menu_System>().Retro_Is_On == true)
					{
						Style_Name.GetComponent<Image>().sprite = GB_Text_GB;
					}

					if(Canvas.GetComponent<Menu_System>().Retro_Is_On == false)
					{
						Style_Name.GetComponent<Image>().sprite = Default_Text_GB;
					}

					A2600_Selected.GetComponent<CanvasGroup>().alpha = 0;
					CVIS_Selected.GetComponent<CanvasGroup>().alpha = 0;
					GB_Selected.GetComponent<CanvasGroup>().alpha = 1;
					GBC_Selected.GetComponent<CanvasGroup>().alpha = 0;
					GEN_Selected.GetComponent<CanvasGroup>().alpha = 0;
					GG_Selected.GetComponent<CanvasGroup>().alpha = 0;
					LNX_Selected.GetComponent<CanvasGroup>().alpha = 0;
					MS_Selected.GetComponent<CanvasGroup>().alpha = 0;
					NES_Selected.GetComponent<CanvasGroup>().alpha = 0;
					SNES_Selected.GetComponent<CanvasGroup>().alpha = 0;
					TG16_Selected.GetComponent<CanvasGroup>().alpha = 0;
					VB_Selected.GetComponent<CanvasGroup>().alpha = 0;
				}

				// Applied style GBC: the browse state is discarded and the GBC selection, preview,
				// label and highlight are restored together.
				if(Canvas.GetComponent<Menu_System>().Style_GBC_On == true)
				{
					Style_A2600_Selected = false;
					Style_CVIS_Selected = false;
					Style_GB_Selected = false;
					Style_GBC_Selected = true;
					Style_GEN_Selected = false;
					Style_GG_Selected = false;
					Style_LNX_Selected = false;
					Style_MS_Selected = false;
					Style_NES_Selected = false;
					Style_SNES_Selected = false;
					Style_TG16_Selected = false;
					Style_VB_Selected = false;

					Style_Preview.GetComponent<Image>().sprite = Preview_GBC;

					if(Canvas.GetComponent<Menu_System>().Retro_Is_On == true)
					{
						Style_Name.GetComponent<Image>().sprite = GBC_Text_GBC;
					}

					if(Canvas.GetComponent<Menu_System>().Retro_Is_On == false)
					{
						Style_Name.GetComponent<Image>().sprite = Default_Text_GBC;
					}

					A2600_Selected.GetComponent<CanvasGroup>().alpha = 0;
					CVIS_Selected.GetComponent<CanvasGroup>().alpha = 0;
					GB_Selected.GetComponent<CanvasGroup>().alpha = 0;
					GBC_Selected.GetComponent<CanvasGroup>().alpha = 1;
					GEN_Selected.GetComponent<CanvasGroup>().alpha = 0;
					GG_Selected.GetComponent<CanvasGroup>().alpha = 0;
					LNX_Selected.GetComponent<CanvasGroup>().alpha = 0;
					MS_Selected.GetComponent<CanvasGroup>().alpha = 0;
					NES_Selected.GetComponent<CanvasGroup>().alpha = 0;
					SNES_Selected.GetComponent<CanvasGroup>().alpha = 0;
					TG16_Selected.GetComponent<CanvasGroup>().alpha = 0;
					VB_Selected.GetComponent<CanvasGroup>().alpha = 0;
				}

				// Applied style GEN. Like the other Cancel blocks, it leaves Menu_System's flags
				// and every skin sprite untouched.
				if(Canvas.GetComponent<Menu_System>().Style_GEN_On == true)
				{
					Style_A2600_Selected = false;
					Style_CVIS_Selected = false;
					Style_GB_Selected = false;
					Style_GBC_Selected = false;
					Style_GEN_Selected = true;
					Style_GG_Selected = false;
					Style_LNX_Selected = false;
					Style_MS_Selected = false;
					Style_NES_Selected = false;
					Style_SNES_Selected = false;
					Style_TG16_Selected = false;
					Style_VB_Selected = false;

					Style_Preview.GetComponent<Image>().sprite = Preview_GEN;

					if(Canvas.GetComponent<Menu_System>().Retro_Is_On == true)
					{
						Style_Name.GetComponent<Image>().sprite = GEN_Text_GEN;
					}

					if(Canvas.GetComponent<Menu_System>().Retro_Is_On == false)
					{
						Style_Name.GetComponent<Image>().sprite = Default_Text_GEN;
					}

					A2600_Selected.GetComponent<CanvasGroup>().alpha = 0;
					CVIS_Selected.GetComponent<CanvasGroup>().alpha = 0;
					GB_Selected.GetComponent<CanvasGroup>().alpha = 0;
					GBC_Selected.GetComponent<CanvasGroup>().alpha = 0;
					GEN_Selected.GetComponent<CanvasGroup>().alpha = 1;
					GG_Selected.GetComponent<CanvasGroup>().alpha = 0;
					LNX_Selected.GetComponent<CanvasGroup>().alpha = 0;
					MS_Selected.GetComponent<CanvasGroup>().alpha = 0;
					NES_Selected.GetComponent<CanvasGroup>().alpha = 0;
					SNES_Selected.GetComponent<CanvasGroup>().alpha = 0;
					TG16_Selected.GetComponent<CanvasGroup>().alpha = 0;
					VB_Selected.GetComponent<CanvasGroup>().alpha = 0;
				}

				// Applied style GG: the label uses GG_Text_GG while retro is on, matching the
				// retro reskin for GG.
				if(Canvas.GetComponent<Menu_System>().Style_GG_On == true)
				{
					Style_A2600_Selected = false;
					Style_CVIS_Selected = false;
					Style_GB_Selected = false;
					Style_GBC_Selected = false;
					Style_GEN_Selected = false;
					Style_GG_Selected = true;
					Style_LNX_Selected = false;
					Style_MS_Selected = false;
					Style_NES_Selected = false;
					Style_SNES_Selected = false;
					Style_TG16_Selected = false;
					Style_VB_Selected = false;

					Style_Preview.GetComponent<Image>().sprite = Preview_GG;

					if(Canvas.GetComponent<Menu_System>().Retro_Is_On == true)
					{
						Style_Name.GetComponent<Image>().sprite = GG_Text_GG;
					}

					if(Canvas.GetComponent<Menu_System>().Retro_Is_On == false)
					{
						Style_Name.GetComponent<Image>().sprite = Default_Text_GG;
					}

					A2600_Selected.GetComponent<CanvasGroup>().alpha = 0;
					CVIS_Selected.GetComponent<CanvasGroup>().alpha = 0;
					GB_Selected.GetComponent<CanvasGroup>().alpha = 0;
					GBC_Selected.GetComponent<CanvasGroup>().alpha = 0;
					GEN_Selected.GetComponent<CanvasGroup>().alpha = 0;
					GG_Selected.GetComponent<CanvasGroup>().alpha = 1;
					LNX_Selected.GetComponent<CanvasGroup>().alpha = 0;
					MS_Selected.GetComponent<CanvasGroup>().alpha = 0;
					NES_Selected.GetComponent<CanvasGroup>().alpha = 0;
					SNES_Selected.GetComponent<CanvasGroup>().alpha = 0;
					TG16_Selected.GetComponent<CanvasGroup>().alpha = 0;
					VB_Selected.GetComponent<CanvasGroup>().alpha = 0;
				}

				// Applied style LNX. These twelve blocks are independent ifs, so with two style
				// flags set, the later block's selection and overlays would win.
				if(Canvas.GetComponent<Menu_System>().Style_LNX_On == true)
				{
					Style_A2600_Selected = false;
					Style_CVIS_Selected = false;
					Style_GB_Selected = false;
					Style_GBC_Selected = false;
					Style_GEN_Selected = false;
					Style_GG_Selected = false;
					Style_LNX_Selected = true;
					Style_MS_Selected = false;
					Style_NES_Selected = false;
					Style_SNES_Selected = false;
					Style_TG16_Selected = false;
					Style_VB_Selected = false;

					Style_Preview.GetComponent<Image>().sprite = Preview_LNX;

					if(Canvas.GetComponent<Menu_System>().Retro_Is_On == true)
					{
						Style_Name.GetComponent<Image>().sprite = LNX_Text_LNX;
					}

					if(Canvas.GetComponent<Menu_System>().Retro_Is_On == false)
					{
						Style_Name.GetComponent<Image>().sprite = Default_Text_LNX;
					}

					A2600_Selected.GetComponent<CanvasGroup>().alpha = 0;
					CVIS_Selected.GetComponent<CanvasGroup>().alpha = 0;
					GB_Selected.GetComponent<CanvasGroup>().alpha = 0;
					GBC_Selected.GetComponent<CanvasGroup>().alpha = 0;
					GEN_Selected.GetComponent<CanvasGroup>().alpha = 0;
					GG_Selected.GetComponent<CanvasGroup>().alpha = 0;
					LNX_Selected.GetComponent<CanvasGroup>().alpha = 1;
					MS_Selected.GetComponent<CanvasGroup>().alpha = 0;
					NES_Selected.GetComponent<CanvasGroup>().alpha = 0;
					SNES_Selected.GetComponent<CanvasGroup>().alpha = 0;
					TG16_Selected.GetComponent<CanvasGroup>().alpha = 0;
					VB_Selected.GetComponent<CanvasGroup>().alpha = 0;
				}

				// Applied style MS: MS is selected, and its preview, its label and its single lit
				// overlay are restored.
				if(Canvas.GetComponent<Menu_System>().Style_MS_On == true)
				{
					Style_A2600_Selected = false;
					Style_CVIS_Selected = false;
					Style_GB_Selected = false;
					Style_GBC_Selected = false;
					Style_GEN_Selected = false;
					Style_GG_Selected = false;
					Style_LNX_Selected = false;
					Style_MS_Selected = true;
					Style_NES_Selected = false;
					Style_SNES_Selected = false;
					Style_TG16_Selected = false;
					Style_VB_Selected = false;

					Style_Preview.GetComponent<Image>().sprite = Preview_MS;

					if(Canvas.GetComponent<Menu_System>().Retro_Is_On == true)
					{
						Style_Name.GetComponent<Image>().sprite = MS_Text_MS;
					}

					if(Canvas.GetComponent<Menu_System>().Retro_Is_On == false)
					{
						Style_Name.GetComponent<Image>().sprite = Default_Text_MS;
					}

					A2600_Selected.GetComponent<CanvasGroup>().alpha = 0;
					CVIS_Selected.GetComponent<CanvasGroup>().alpha = 0;
					GB_Selected.GetComponent<CanvasGroup>().alpha = 0;
					GBC_Selected.GetComponent<CanvasGroup>().alpha = 0;
					GEN_Selected.GetComponent<CanvasGroup>().alpha = 0;
					GG_Selected.GetComponent<CanvasGroup>().alpha = 0;
					LNX_Selected.GetComponent<CanvasGroup>().alpha = 0;
					MS_Selected.GetComponent<CanvasGroup>().alpha = 1;
					NES_Selected.GetComponent<CanvasGroup>().alpha = 0;
					SNES_Selected.GetComponent<CanvasGroup>().alpha = 0;
					TG16_Selected.GetComponent<CanvasGroup>().alpha = 0;
					VB_Selected.GetComponent<CanvasGroup>().alpha = 0;
				}

				// Applied style NES. Because the selection fields are restored here, a following
				// Confirm without any entry press reapplies NES.
				if(Canvas.GetComponent<Menu_System>().Style_NES_On == true)
				{
					Style_A2600_Selected = false;
					Style_CVIS_Selected = false;
					Style_GB_Selected = false;
					Style_GBC_Selected = false;
					Style_GEN_Selected = false;
					Style_GG_Selected = false;
					Style_LNX_Selected = false;
					Style_MS_Selected = false;
					Style_NES_Selected = true;
					Style_SNES_Selected = false;
					Style_TG16_Selected = false;
					Style_VB_Selected = false;

					Style_Preview.GetComponent<Image>().sprite = Preview_NES;

					if(Canvas.GetComponent<Menu_System>().Retro_Is_On == true)
					{
						Style_Name.GetComponent<Image>().sprite = NES_Text_NES;
					}

					if(Canvas.GetComponent<Menu_System>().Retro_Is_On == false)
					{
						Style_Name.GetComponent<Image>().sprite = Default_Text_NES;
					}

					A2600_Selected.GetComponent<CanvasGroup>().alpha = 0;
					CVIS_Selected.GetComponent<CanvasGroup>().alpha = 0;
					GB_Selected.GetComponent<CanvasGroup>().alpha = 0;
					GBC_Selected.GetComponent<CanvasGroup>().alpha = 0;
					GEN_Selected.GetComponent<CanvasGroup>().alpha = 0;
					GG_Selected.GetComponent<CanvasGroup>().alpha = 0;
					LNX_Selected.GetComponent<CanvasGroup>().alpha = 0;
					MS_Selected.GetComponent<CanvasGroup>().alpha = 0;
					NES_Selected.GetComponent<CanvasGroup>().alpha = 1;
					SNES_Selected.GetComponent<CanvasGroup>().alpha = 0;
					TG16_Selected.GetComponent<CanvasGroup>().alpha = 0;
					VB_Selected.GetComponent<CanvasGroup>().alpha = 0;
				}

				// Applied style SNES: the selection reset makes a later reopening start with SNES
				// highlighted.
				if(Canvas.GetComponent<Menu_System>().Style_SNES_On == true)
				{
					Style_A2600_Selected = false;
					Style_CVIS_Selected = false;
					Style_GB_Selected = false;
					Style_GBC_Selected = false;
					Style_GEN_Selected = false;
					Style_GG_Selected = false;
					Style_LNX_Selected = false;
					Style_MS_Selected = false;
					Style_NES_Selected = false;
					Style_SNES_Selected = true;
					Style_TG16_Selected = false;
					Style_VB_Selected = false;

					Style_Preview.GetComponent<Image>().sprite = Preview_SNES;

					if(Canvas.GetComponent<Menu_System>().Retro_Is_On == true)
					{
						Style_Name.GetComponent<Image>().sprite = SNES_Text_SNES;
					}

					if(Canvas.GetComponent<Menu_System>().Retro_Is_On == false)
					{
						Style_Name.GetComponent<Image>().sprite = Default_Text_SNES;
					}

					A2600_Selected.GetComponent<CanvasGroup>().alpha = 0;
					CVIS_Selected.GetComponent<CanvasGroup>().alpha = 0;
					GB_Selected.GetComponent<CanvasGroup>().alpha = 0;
					GBC_Selected.GetComponent<CanvasGroup>().alpha = 0;
					GEN_Selected.GetComponent<CanvasGroup>().alpha = 0;
					GG_Selected.GetComponent<CanvasGroup>().alpha = 0;
					LNX_Selected.GetComponent<CanvasGroup>().alpha = 0;
					MS_Selected.GetComponent<CanvasGroup>().alpha = 0;
					NES_Selected.GetComponent<CanvasGroup>().alpha = 0;
					SNES_Selected.GetComponent<CanvasGroup>().alpha = 1;
					TG16_Selected.GetComponent<CanvasGroup>().alpha = 0;
					VB_Selected.GetComponent<CanvasGroup>().alpha = 0;
				}

				// Applied style TG16: it is written into all four places a selection shows, namely
				// the selection fields, the preview, the label and the overlay alphas.
				if(Canvas.GetComponent<Menu_System>().Style_TG16_On == true)
				{
					Style_A2600_Selected = false;
					Style_CVIS_Selected = false;
					Style_GB_Selected = false;
					Style_GBC_Selected = false;
					Style_GEN_Selected = false;
					Style_GG_Selected = false;
					Style_LNX_Selected = false;
					Style_MS_Selected = false;
					Style_NES_Selected = false;
					Style_SNES_Selected = false;
					Style_TG16_Selected = true;
					Style_VB_Selected = false;

					Style_Preview.GetComponent<Image>().sprite = Preview_TG16;

					if(Canvas.GetComponent<Menu_System>().Retro_Is_On == true)
					{
						Style_Name.GetComponent<Image>().sprite = TG16_Text_TG16;
					}

					if(Canvas.GetComponent<Menu_System>().Retro_Is_On == false)
					{
						Style_Name.GetComponent<Image>().sprite = Default_Text_TG16;
					}

					A2600_Selected.GetComponent<CanvasGroup>().alpha = 0;
					CVIS_Selected.GetComponent<CanvasGroup>().alpha = 0;
					GB_Selected.GetComponent<CanvasGroup>().alpha = 0;
					GBC_Selected.GetComponent<CanvasGroup>().alpha = 0;
					GEN_Selected.GetComponent<CanvasGroup>().alpha = 0;
					GG_Selected.GetComponent<CanvasGroup>().alpha = 0;
					LNX_Selected.GetComponent<CanvasGroup>().alpha = 0;
					MS_Selected.GetComponent<CanvasGroup>().alpha = 0;
					NES_Selected.GetComponent<CanvasGroup>().alpha = 0;
					SNES_Selected.GetComponent<CanvasGroup>().alpha = 0;
					TG16_Selected.GetComponent<CanvasGroup>().alpha = 1;
					VB_Selected.GetComponent<CanvasGroup>().alpha = 0;
				}

				// Applied style VB, the last block. Its writes stand if any earlier style flag was
				// also set.
				if(Canvas.GetComponent<Menu_System>().Style_VB_On == true)
				{
					Style_A2600_Selected = false;
					Style_CVIS_Selected = false;
					Style_GB_Selected = false;
					Style_GBC_Selected = false;
					Style_GEN_Selected = false;
					Style_GG_Selected = false;
					Style_LNX_Selected = false;
					Style_MS_Selected = false;
					Style_NES_Selected = false;
					Style_SNES_Selected = false;
					Style_TG16_Selected = false;
					Style_VB_Selected = true;

					Style_Preview.GetComponent<Image>().sprite = Preview_VB;

					if(Canvas.GetComponent<Menu_System>().Retro_Is_On == true)
					{
						Style_Name.GetComponent<Image>().sprite = VB_Text_VB;
					}

					if(Canvas.GetComponent<Menu_System>().Retro_Is_On == false)
					{
						Style_Name.GetComponent<Image>().sprite = Default_Text_VB;
					}

					A2600_Selected.GetComponent<CanvasGroup>().alpha = 0;
					CVIS_Selected.GetComponent<CanvasGroup>().alpha = 0;
					GB_Selected.GetComponent<CanvasGroup>().alpha = 0;
					GBC_Selected.GetComponent<CanvasGroup>().alpha = 0;
					GEN_Selected.GetComponent<CanvasGroup>().alpha = 0;
					GG_Selected.GetComponent<CanvasGroup>().alpha = 0;
					LNX_Selected.GetComponent<CanvasGroup>().alpha = 0;
					MS_Selected.GetComponent<CanvasGroup>().alpha = 0;
					NES_Selected.GetComponent<CanvasGroup>().alpha = 0;
					SNES_Selected.GetComponent<CanvasGroup>().alpha = 0;
					TG16_Selected.GetComponent<CanvasGroup>().alpha = 0;
					VB_Selected.GetComponent<CanvasGroup>().alpha = 1;
				}
			}
		}
	}
}
