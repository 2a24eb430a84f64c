/*
 * Drives a heads-up display by setting the CanvasGroup alpha of pre-built child images to 1 or 0
 * instead of drawing text. Start finds the player object and every image by hierarchy path under
 * this object and stores them in fields. Update then reads Player_Health each frame and rewrites
 * the alphas, relying on the fields that Start (which Unity runs before the first Update) has
 * filled. Lives and gems are each split into a tens digit and a ones digit, and each digit
 * position owns ten glyph images, of which one is shown. The health row shows as many slots as
 * Current_Health_Meter, filled up to Health_Points and empty beyond that.
 */
using UnityEngine;

/// <summary>
/// Must sit on the HUD root object. Every lookup in Start is a path relative to this transform, so
/// HUD_Lives, HUD_Health and HUD_Gems have to be direct children of the object this component is
/// attached to.
/// </summary>
public class HUD : MonoBehaviour {
    /// <summary>
    /// Player object found once in Start. Only the health section of Update reads it; the digit
    /// section looks the player up again by name every frame.
    /// </summary>
    private GameObject Player;

    int Lives;
    int Gems;

    /// <summary>
    /// Tens digit of the player's lives, recomputed at the top of every Update and used only to
    /// pick which Lives_Digit_1_* glyph is visible.
    /// </summary>
    int Lives_Digit_1;
    /// <summary>
    /// Ones digit of the player's lives, derived as the total minus ten times the tens digit.
    /// </summary>
    int Lives_Digit_2;

    /// <summary>
    /// Tens digit of the gem count, computed the same way as the lives tens digit.
    /// </summary>
    int Gems_Digit_1;
    /// <summary>
    /// Ones digit of the gem count; together with the tens digit it shows counts from 0 to 99 as
    /// two glyphs.
    /// </summary>
    int Gems_Digit_2;

    // LIVES
    private Transform Lives_Digit_1_0;
    /// <summary>
    /// Together with Lives_Digit_1_0 above, these are the ten glyph images for the lives tens
    /// position. The last number in each name is the digit that image displays, and Update keeps
    /// exactly one of them at alpha 1 when the tens value is 0 to 9.
    /// </summary>
    private Transform Lives_Digit_1_1;
    private Transform Lives_Digit_1_2;
    private Transform Lives_Digit_1_3;
    private Transform Lives_Digit_1_4;
    private Transform Lives_Digit_1_5;
    private Transform Lives_Digit_1_6;
    private Transform Lives_Digit_1_7;
    private Transform Lives_Digit_1_8;
    private Transform Lives_Digit_1_9;
    /// <summary>
    /// Ten glyph images for the lives ones position, selected by Lives_Digit_2 in the same
    /// one-visible-at-a-time way.
    /// </summary>
    private Transform Lives_Digit_2_0;
    private Transform Lives_Digit_2_1;
    private Transform Lives_Digit_2_2;
    private Transform Lives_Digit_2_3;
    private Transform Lives_Digit_2_4;
    private Transform Lives_Digit_2_5;
    private Transform Lives_Digit_2_6;
    private Transform Lives_Digit_2_7;
    private Transform Lives_Digit_2_8;
    private Transform Lives_Digit_2_9;

    // GEMS
    private Transform Gems_Digit_1_0;
    /// <summary>
    /// Together with Gems_Digit_1_0, these are the ten gem tens glyphs; they mirror the lives
    /// glyphs but come from the HUD_Gems subtree.
    /// </summary>
    private Transform Gems_Digit_1_1;
    private Transform Gems_Digit_1_2;
    private Transform Gems_Digit_1_3;
    private Transform Gems_Digit_1_4;
    private Transform Gems_Digit_1_5;
    private Transform Gems_Digit_1_6;
    private Transform Gems_Digit_1_7;
    private Transform Gems_Digit_1_8;
    private Transform Gems_Digit_1_9;
    /// <summary>
    /// The ten gem ones glyphs, selected by Gems_Digit_2.
    /// </summary>
    private Transform Gems_Digit_2_0;
    private Transform Gems_Digit_2_1;
    private Transform Gems_Digit_2_2;
    private Transform Gems_Digit_2_3;
    private Transform Gems_Digit_2_4;
    private Transform Gems_Digit_2_5;
    private Transform Gems_Digit_2_6;
    private Transform Gems_Digit_2_7;
    private Transform Gems_Digit_2_8;
    private Transform Gems_Digit_2_9;
    
    // Health Icons (dynamic, changing based on health)
    // Currently filled.
    private Transform Health_Icon_1;
    /// <summary>
    /// Together with Health_Icon_1, these are the six filled health slots, numbered by slot. Slot n
    /// is shown filled when it lies within the current meter and Health_Points is at least n.
    /// </summary>
    private Transform Health_Icon_2;
    private Transform Health_Icon_3;
    private Transform Health_Icon_4;
    private Transform Health_Icon_5;
    private Transform Health_Icon_6;

    // Currently EMPTY.
    private Transform Health_Icon_1_Empty;
    /// <summary>
    /// Empty counterparts of the six slots. For a slot inside the meter, and a Health_Points value
    /// from 0 up to the meter, Update shows exactly one of the filled or empty image; slots beyond
    /// the meter have both hidden.
    /// </summary>
    private Transform Health_Icon_2_Empty;
    private Transform Health_Icon_3_Empty;
    private Transform Health_Icon_4_Empty;
    private Transform Health_Icon_5_Empty;
    private Transform Health_Icon_6_Empty;
    
	// Use this for initialization
	void  Start ()
    {
        // Looked up once by name. GameObject.Find only returns active objects, so the player must
        // exist and be active when this HUD starts, or the health section of Update dereferences
        // null.
        Player = GameObject.Find ( "Player" );
        
        // LIVES
        Lives_Digit_1_0                                 = transform.FindChild ( "HUD_Lives/Lives_Digit_1_0" );
        // Each lookup walks a slash-separated path below this transform. A missing or renamed
        // child leaves the field null, and Update then fails on its GetComponent call, so scene
        // names must match these strings exactly. Each found object also needs a CanvasGroup,
        // because Update writes its alpha without checking.
        Lives_Digit_1_1                                 = transform.FindChild ( "HUD_Lives/Lives_Digit_1_1" );
        Lives_Digit_1_2                                 = transform.FindChild ( "HUD_Lives/Lives_Digit_1_2" );
        Lives_Digit_1_3                                 = transform.FindChild ( "HUD_Lives/Lives_Digit_1_3" );
        Lives_Digit_1_4                                 = transform.FindChild ( "HUD_Lives/Lives_Digit_1_4" );
        Lives_Digit_1_5                                 = transform.FindChild ( "HUD_Lives/Lives_Digit_1_5" );
        Lives_Digit_1_6                                 = transform.FindChild ( "HUD_Lives/Lives_Digit_1_6" );
        Lives_Digit_1_7                                 = transform.FindChild ( "HUD_Lives/Lives_Digit_1_7" );
        Lives_Digit_1_8                                 = transform.FindChild ( "HUD_Lives/Lives_Digit_1_8" );
        Lives_Digit_1_9                                 = transform.FindChild ( "HUD_Lives/Lives_Digit_1_9" );
        // The ones glyphs live under the same HUD_Lives parent and differ only in the
        // digit-position number after Lives_Digit_.
        Lives_Digit_2_0                                 = transform.FindChild ( "HUD_Lives/Lives_Digit_2_0" );
        Lives_Digit_2_1                                 = transform.FindChild ( "HUD_Lives/Lives_Digit_2_1" );
        Lives_Digit_2_2                                 = transform.FindChild ( "HUD_Lives/Lives_Digit_2_2" );
        Lives_Digit_2_3                                 = transform.FindChild ( "HUD_Lives/Lives_Digit_2_3" );
        Lives_Digit_2_4                                 = transform.FindChild ( "HUD_Lives/Lives_Digit_2_4" );
        Lives_Digit_2_5                                 = transform.FindChild ( "HUD_Lives/Lives_Digit_2_5" );
        Lives_Digit_2_6                                 = transform.FindChild ( "HUD_Lives/Lives_Digit_2_6" );
        Lives_Digit_2_7                                 = transform.FindChild ( "HUD_Lives/Lives_Digit_2_7" );
        Lives_Digit_2_8                                 = transform.FindChild ( "HUD_Lives/Lives_Digit_2_8" );
        Lives_Digit_2_9                                 = transform.FindChild ( "HUD_Lives/Lives_Digit_2_9" );
        
        
        // HEALTH
            Health_Icon_1                               = transform.FindChild ( "HUD_Health/Icon_1" );
            // Filled health images are children of HUD_Health named Icon_1 through Icon_6. All six
            // are looked up even when the meter is shorter, because Update hides the unused slots
            // rather than skipping them.
            Health_Icon_2                               = transform.FindChild ( "HUD_Health/Icon_2" );
            Health_Icon_3                               = transform.FindChild ( "HUD_Health/Icon_3" );
            Health_Icon_4                               = transform.FindChild ( "HUD_Health/Icon_4" );
            Health_Icon_5                               = transform.FindChild ( "HUD_Health/Icon_5" );
            Health_Icon_6                               = transform.FindChild ( "HUD_Health/Icon_6" );
        
            // Empty health images share the same parent and add an _Empty suffix to the matching
            // filled icon's name.
            Health_Icon_1_Empty                         = transform.FindChild ( "HUD_Health/Icon_1_Empty" );
            Health_Icon_2_Empty                         = transform.FindChild ( "HUD_Health/Icon_2_Empty" );
            Health_Icon_3_Empty                         = transform.FindChild ( "HUD_Health/Icon_3_Empty" );
            Health_Icon_4_Empty                         = transform.FindChild ( "HUD_Health/Icon_4_Empty" );
            Health_Icon_5_Empty                         = transform.FindChild ( "HUD_Health/Icon_5_Empty" );
            Health_Icon_6_Empty                         = transform.FindChild ( "HUD_Health/Icon_6_Empty" );
        
        
        // GEMS
        Gems_Digit_1_0                                 = transform.FindChild ( "HUD_Gems/Digit_1_0" );
        // Gem glyph children are named Digit_<position>_<value>, without the Lives_ prefix used in
        // the lives subtree. Renaming either subtree means editing only its own block of paths.
        Gems_Digit_1_1                                 = transform.FindChild ( "HUD_Gems/Digit_1_1" );
        Gems_Digit_1_2                                 = transform.FindChild ( "HUD_Gems/Digit_1_2" );
        Gems_Digit_1_3                                 = transform.FindChild ( "HUD_Gems/Digit_1_3" );
        Gems_Digit_1_4                                 = transform.FindChild ( "HUD_Gems/Digit_1_4" );
        Gems_Digit_1_5                                 = transform.FindChild ( "HUD_Gems/Digit_1_5" );
        Gems_Digit_1_6                                 = transform.FindChild ( "HUD_Gems/Digit_1_6" );
        Gems_Digit_1_7                                 = transform.FindChild ( "HUD_Gems/Digit_1_7" );
        Gems_Digit_1_8                                 = transform.FindChild ( "HUD_Gems/Digit_1_8" );
        Gems_Digit_1_9                                 = transform.FindChild ( "HUD_Gems/Digit_1_9" );
        // Gem ones glyphs, with the value 0 to 9 after the second underscore.
        Gems_Digit_2_0                                 = transform.FindChild ( "HUD_Gems/Digit_2_0" );
        Gems_Digit_2_1                                 = transform.FindChild ( "HUD_Gems/Digit_2_1" );
        Gems_Digit_2_2                                 = transform.FindChild ( "HUD_Gems/Digit_2_2" );
        Gems_Digit_2_3                                 = transform.FindChild ( "HUD_Gems/Digit_2_3" );
        Gems_Digit_2_4                                 = transform.FindChild ( "HUD_Gems/Digit_2_4" );
        Gems_Digit_2_5                                 = transform.FindChild ( "HUD_Gems/Digit_2_5" );
        Gems_Digit_2_6                                 = transform.FindChild ( "HUD_Gems/Digit_2_6" );
        Gems_Digit_2_7                                 = transform.FindChild ( "HUD_Gems/Digit_2_7" );
        Gems_Digit_2_8                                 = transform.FindChild ( "HUD_Gems/Digit_2_8" );
        Gems_Digit_2_9                                 = transform.FindChild ( "HUD_Gems/Digit_2_9" );
        
	}
	
	// Update is called once per frame
	void  Update ()
    {
        // Lives / Gems
        Lives_Digit_1 = ( GameObject.Find ( "Player" ).GetComponent<Player_Health>().Lives ) / 10;
        // The tens digit above is the integer quotient, and this line takes the remainder. For
        // example, 37 lives gives 37 / 10 = 3 and 37 - 30 = 7. A count of 100 or more yields a
        // tens value of 10 or more, which no tens check below matches, so every tens glyph is
        // hidden.
        Lives_Digit_2 = ( GameObject.Find ( "Player" ).GetComponent<Player_Health>().Lives ) - ( Lives_Digit_1 * 10 );
        
        // Gems are split the same way, reading Player_Health through a fresh name lookup each time
        // rather than through the Player field.
        Gems_Digit_1 = ( GameObject.Find ( "Player" ).GetComponent<Player_Health>().Gems ) / 10;
        // A single-digit count keeps a leading zero: 5 gems gives tens 0 and ones 5, so the 0 and
        // 5 glyphs are both shown.
        Gems_Digit_2 = ( GameObject.Find ( "Player" ).GetComponent<Player_Health>().Gems ) - ( Gems_Digit_1 * 10 );
        
        
        // DIGITS
        // LIVES
        // =================================================================
        // Lives_ Digit_1
        if( Lives_Digit_1 == 0 ) { Lives_Digit_1_0.GetComponent<CanvasGroup>().alpha = 1; }
        // Each value has a show line and a hide line with complementary conditions, so every glyph
        // gets an explicit alpha each frame. For a tens value of 0 to 9, exactly one of the ten
        // ends at 1.
        if( Lives_Digit_1 != 0 ) { Lives_Digit_1_0.GetComponent<CanvasGroup>().alpha = 0; }
        
        // Glyph 1 is shown only for 10 to 19 lives; for example, 14 lives gives a tens value of 1.
        if( Lives_Digit_1 == 1 ) { Lives_Digit_1_1.GetComponent<CanvasGroup>().alpha = 1; }
        // The hide line runs every frame, so when lives drop from 10 to 9 this glyph disappears in
        // the same Update in which the 0 glyph appears.
        if( Lives_Digit_1 != 1 ) { Lives_Digit_1_1.GetComponent<CanvasGroup>().alpha = 0; }

        // Same pattern for 2 (20 to 29 lives). Adding or removing a glyph means changing both of
        // its lines together with its field and its lookup in Start.
        if( Lives_Digit_1 == 2 ) { Lives_Digit_1_2.GetComponent<CanvasGroup>().alpha = 1; }
        if( Lives_Digit_1 != 2 ) { Lives_Digit_1_2.GetComponent<CanvasGroup>().alpha = 0; }
        
        if( Lives_Digit_1 == 3 ) { Lives_Digit_1_3.GetComponent<CanvasGroup>().alpha = 1; }
        if( Lives_Digit_1 != 3 ) { Lives_Digit_1_3.GetComponent<CanvasGroup>().alpha = 0; }

        if( Lives_Digit_1 == 4 ) { Lives_Digit_1_4.GetComponent<CanvasGroup>().alpha = 1; }
        if( Lives_Digit_1 != 4 ) { Lives_Digit_1_4.GetComponent<CanvasGroup>().alpha = 0; }

        if( Lives_Digit_1 == 5 ) { Lives_Digit_1_5.GetComponent<CanvasGroup>().alpha = 1; }
        if( Lives_Digit_1 != 5 ) { Lives_Digit_1_5.GetComponent<CanvasGroup>().alpha = 0; }

        if( Lives_Digit_1 == 6 ) { Lives_Digit_1_6.GetComponent<CanvasGroup>().alpha = 1; }
        if( Lives_Digit_1 != 6 ) { Lives_Digit_1_6.GetComponent<CanvasGroup>().alpha = 0; }

        if( Lives_Digit_1 == 7 ) { Lives_Digit_1_7.GetComponent<CanvasGroup>().alpha = 1; }
        if( Lives_Digit_1 != 7 ) { Lives_Digit_1_7.GetComponent<CanvasGroup>().alpha = 0; }
        
        if( Lives_Digit_1 == 8 ) { Lives_Digit_1_8.GetComponent<CanvasGroup>().alpha = 1; }
        if( Lives_Digit_1 != 8 ) { Lives_Digit_1_8.GetComponent<CanvasGroup>().alpha = 0; }

        // The last tens glyph covers 90 to 99 lives; there is no branch for larger tens values.
        if( Lives_Digit_1 == 9 ) { Lives_Digit_1_9.GetComponent<CanvasGroup>().alpha = 1; }
        if( Lives_Digit_1 != 9 ) { Lives_Digit_1_9.GetComponent<CanvasGroup>().alpha = 0; }
        
        // =================================================================
        // Lives_ Digit_2
        if( Lives_Digit_2 == 0 ) { Lives_Digit_2_0.GetComponent<CanvasGroup>().alpha = 1; }
        // The ones position uses the same complementary pair per glyph, driven by Lives_Digit_2.
        // For non-negative lives this value is always 0 to 9, so one ones glyph is always shown.
        if( Lives_Digit_2 != 0 ) { Lives_Digit_2_0.GetComponent<CanvasGroup>().alpha = 0; }
        
        // Example: 37 lives shows Lives_Digit_2_7 in this group and hides the other nine.
        if( Lives_Digit_2 == 1 ) { Lives_Digit_2_1.GetComponent<CanvasGroup>().alpha = 1; }
        if( Lives_Digit_2 != 1 ) { Lives_Digit_2_1.GetComponent<CanvasGroup>().alpha = 0; }

        if( Lives_Digit_2 == 2 ) { Lives_Digit_2_2.GetComponent<CanvasGroup>().alpha = 1; }
        if( Lives_Digit_2 != 2 ) { Lives_Digit_2_2.GetComponent<CanvasGroup>().alpha = 0; }
        
        // All ten ones checks run every frame regardless of the tens digit, so a change from 9 to
        // 10 lives updates both positions in one Update.
        if( Lives_Digit_2 == 3 ) { Lives_Digit_2_3.GetComponent<CanvasGroup>().alpha = 1; }
        if( Lives_Digit_2 != 3 ) { Lives_Digit_2_3.GetComponent<CanvasGroup>().alpha = 0; }

        if( Lives_Digit_2 == 4 ) { Lives_Digit_2_4.GetComponent<CanvasGroup>().alpha = 1; }
        if( Lives_Digit_2 != 4 ) { Lives_Digit_2_4.GetComponent<CanvasGroup>().alpha = 0; }

        if( Lives_Digit_2 == 5 ) { Lives_Digit_2_5.GetComponent<CanvasGroup>().alpha = 1; }
        if( Lives_Digit_2 != 5 ) { Lives_Digit_2_5.GetComponent<CanvasGroup>().alpha = 0; }

        if( Lives_Digit_2 == 6 ) { Lives_Digit_2_6.GetComponent<CanvasGroup>().alpha = 1; }
        if( Lives_Digit_2 != 6 ) { Lives_Digit_2_6.GetComponent<CanvasGroup>().alpha = 0; }

        if( Lives_Digit_2 == 7 ) { Lives_Digit_2_7.GetComponent<CanvasGroup>().alpha = 1; }
        if( Lives_Digit_2 != 7 ) { Lives_Digit_2_7.GetComponent<CanvasGroup>().alpha = 0; }
        
        if( Lives_Digit_2 == 8 ) { Lives_Digit_2_8.GetComponent<CanvasGroup>().alpha = 1; }
        if( Lives_Digit_2 != 8 ) { Lives_Digit_2_8.GetComponent<CanvasGroup>().alpha = 0; }

        // Ones glyph 9 is also shown for 9 lives on their own, alongside tens glyph 0.
        if( Lives_Digit_2 == 9 ) { Lives_Digit_2_9.GetComponent<CanvasGroup>().alpha = 1; }
        if( Lives_Digit_2 != 9 ) { Lives_Digit_2_9.GetComponent<CanvasGroup>().alpha = 0; }

        // =================================================================
        /// HEALTH INDICATOR
        if ( Player.GetComponent<Player_Health>().Current_Health_Meter == 2 )
        {
            // Meter of 2 slots: slots 3 to 6 are hidden in both filled and empty form, so only the
            // first two slots appear. Only meter values 2 through 6 have a block; any other value,
            // including 1, changes no health icon, so the icons keep their alphas from the
            // previous frame or from the scene.
            Health_Icon_3.GetComponent<CanvasGroup>().alpha = 0;
            Health_Icon_4.GetComponent<CanvasGroup>().alpha = 0;
            Health_Icon_5.GetComponent<CanvasGroup>().alpha = 0;
            Health_Icon_6.GetComponent<CanvasGroup>().alpha = 0;
            
            Health_Icon_3_Empty.GetComponent<CanvasGroup>().alpha = 0;
            Health_Icon_4_Empty.GetComponent<CanvasGroup>().alpha = 0;
            Health_Icon_5_Empty.GetComponent<CanvasGroup>().alpha = 0;
            Health_Icon_6_Empty.GetComponent<CanvasGroup>().alpha = 0;
            
            // Full health on a 2-slot meter: both slots filled and both empty images hidden.
            if ( Player.GetComponent<Player_Health>().Health_Points == 2 )
            {
                Health_Icon_1.GetComponent<CanvasGroup>().alpha = 1;
                Health_Icon_2.GetComponent<CanvasGroup>().alpha = 1;
                
                Health_Icon_1_Empty.GetComponent<CanvasGroup>().alpha = 0;
                Health_Icon_2_Empty.GetComponent<CanvasGroup>().alpha = 0;
            }
            else if ( Player.GetComponent<Player_Health>().Health_Points == 1 )
            {
                // One point left: slot 1 stays filled and slot 2 switches to its empty image.
                Health_Icon_1.GetComponent<CanvasGroup>().alpha = 1;
                Health_Icon_2.GetComponent<CanvasGroup>().alpha = 0;
                
                Health_Icon_1_Empty.GetComponent<CanvasGroup>().alpha = 0;
                Health_Icon_2_Empty.GetComponent<CanvasGroup>().alpha = 1;
            }
            // This is a separate if rather than an else if, which gives the same result because
            // Health_Points can match only one value in a frame. A Health_Points value outside 0
            // to 2 matches no branch and leaves slots 1 and 2 unchanged.
            if ( Player.GetComponent<Player_Health>().Health_Points == 0 )
            {
                Health_Icon_1.GetComponent<CanvasGroup>().alpha = 0;
                Health_Icon_2.GetComponent<CanvasGroup>().alpha = 0;
                
                Health_Icon_1_Empty.GetComponent<CanvasGroup>().alpha = 1;
                Health_Icon_2_Empty.GetComponent<CanvasGroup>().alpha = 1;
            }
        }
        
        // Meter of 3 slots: slots 4 to 6 are hidden, and slot 3 is made visible before the
        // Health_Points branches decide whether it is filled or empty.
        if ( Player.GetComponent<Player_Health>().Current_Health_Meter == 3 )
        {
            // Every branch below for Health_Points 0 to 3 overwrites this filled slot 3. It only
            // survives when Health_Points is outside that range.
            Health_Icon_3.GetComponent<CanvasGroup>().alpha = 1;
            Health_Icon_4.GetComponent<CanvasGroup>().alpha = 0;
            Health_Icon_5.GetComponent<CanvasGroup>().alpha = 0;
            Health_Icon_6.GetComponent<CanvasGroup>().alpha = 0;
            
            // All empty images from slot 3 up are cleared first. The branches below turn on slot
            // 3's empty image when needed, and slots 4 to 6 stay fully hidden.
            Health_Icon_3_Empty.GetComponent<CanvasGroup>().alpha = 0;
            Health_Icon_4_Empty.GetComponent<CanvasGroup>().alpha = 0;
            Health_Icon_5_Empty.GetComponent<CanvasGroup>().alpha = 0;
            Health_Icon_6_Empty.GetComponent<CanvasGroup>().alpha = 0;
            
            // The branches follow one rule: slots 1 to Health_Points are filled, and the slots
            // above that, up to the meter, are empty. Example: 3 points on a 3-slot meter fills
            // all three slots.
            if ( Player.GetComponent<Player_Health>().Health_Points == 3 )
            {
                Health_Icon_1.GetComponent<CanvasGroup>().alpha = 1;
                Health_Icon_2.GetComponent<CanvasGroup>().alpha = 1;
                Health_Icon_3.GetComponent<CanvasGroup>().alpha = 1;
                
                Health_Icon_1_Empty.GetComponent<CanvasGroup>().alpha = 0;
                Health_Icon_2_Empty.GetComponent<CanvasGroup>().alpha = 0;
                Health_Icon_3_Empty.GetComponent<CanvasGroup>().alpha = 0;
            }
            // 2 of 3: slots 1 and 2 filled, and slot 3 shows its empty image.
            if ( Player.GetComponent<Player_Health>().Health_Points == 2 )
            {
                Health_Icon_1.GetComponent<CanvasGroup>().alpha = 1;
                Health_Icon_2.GetComponent<CanvasGroup>().alpha = 1;
                Health_Icon_3.GetComponent<CanvasGroup>().alpha = 0;
                
                Health_Icon_1_Empty.GetComponent<CanvasGroup>().alpha = 0;
                Health_Icon_2_Empty.GetComponent<CanvasGroup>().alpha = 0;
                Health_Icon_3_Empty.GetComponent<CanvasGroup>().alpha = 1;
            }
            else if ( Player.GetComponent<Player_Health>().Health_Points == 1 )
            {
                // 1 of 3: only slot 1 filled; slots 2 and 3 empty.
                Health_Icon_1.GetComponent<CanvasGroup>().alpha = 1;
                Health_Icon_2.GetComponent<CanvasGroup>().alpha = 0;
                Health_Icon_3.GetComponent<CanvasGroup>().alpha = 0;
                
                Health_Icon_1_Empty.GetComponent<CanvasGroup>().alpha = 0;
                Health_Icon_2_Empty.GetComponent<CanvasGroup>().alpha = 1;
                Health_Icon_3_Empty.GetComponent<CanvasGroup>().alpha = 1;
            }
            // 0 of 3: every slot in the meter shows its empty image.
            if ( Player.GetComponent<Player_Health>().Health_Points == 0 )
            {
                Health_Icon_1.GetComponent<CanvasGroup>().alpha = 0;
                Health_Icon_2.GetComponent<CanvasGroup>().alpha = 0;
                Health_Icon_3.GetComponent<CanvasGroup>().alpha = 0;
                
                Health_Icon_1_Empty.GetComponent<CanvasGroup>().alpha = 1;
                Health_Icon_2_Empty.GetComponent<CanvasGroup>().alpha = 1;
                Health_Icon_3_Empty.GetComponent<CanvasGroup>().alpha = 1;
            }
        }
        // Meter of 4 slots: slots 5 and 6 are hidden in both forms.
        if ( Player.GetComponent<Player_Health>().Current_Health_Meter == 4 )
        {
            // Unlike the 2- and 3-slot blocks, this preamble touches only slots 4 to 6. Slots 1 to
            // 3 are set only by the matching Health_Points branch, so a value outside 0 to 4
            // leaves them as they were.
            Health_Icon_4.GetComponent<CanvasGroup>().alpha = 1;
            Health_Icon_5.GetComponent<CanvasGroup>().alpha = 0;
            Health_Icon_6.GetComponent<CanvasGroup>().alpha = 0;
            
            // Empty images of slots 4 to 6 are cleared here; slot 3's empty image is not touched
            // until a branch sets it.
            Health_Icon_4_Empty.GetComponent<CanvasGroup>().alpha = 0;
            Health_Icon_5_Empty.GetComponent<CanvasGroup>().alpha = 0;
            Health_Icon_6_Empty.GetComponent<CanvasGroup>().alpha = 0;
            
            // 4 of 4: all four slots filled and their empty images hidden.
            if ( Player.GetComponent<Player_Health>().Health_Points == 4 )
            {
                Health_Icon_1.GetComponent<CanvasGroup>().alpha = 1;
                Health_Icon_2.GetComponent<CanvasGroup>().alpha = 1;
                Health_Icon_3.GetComponent<CanvasGroup>().alpha = 1;
                Health_Icon_4.GetComponent<CanvasGroup>().alpha = 1;
                
                Health_Icon_1_Empty.GetComponent<CanvasGroup>().alpha = 0;
                Health_Icon_2_Empty.GetComponent<CanvasGroup>().alpha = 0;
                Health_Icon_3_Empty.GetComponent<CanvasGroup>().alpha = 0;
                Health_Icon_4_Empty.GetComponent<CanvasGroup>().alpha = 0;
            }
            // 3 of 4: slots 1 to 3 filled, slot 4 shows its empty image, and slots 5 and 6 stay
            // invisible from the preamble.
            if ( Player.GetComponent<Player_Health>().Health_Points == 3 )
            {
                Health_Icon_1.GetComponent<CanvasGroup>().alpha = 1;
                Health_Icon_2.GetComponent<CanvasGroup>().alpha = 1;
                Health_Icon_3.GetComponent<CanvasGroup>().alpha = 1;
                Health_Icon_4.GetComponent<CanvasGroup>().alpha = 0;
                
                Health_Icon_1_Empty.GetComponent<CanvasGroup>().alpha = 0;
                Health_Icon_2_Empty.GetComponent<CanvasGroup>().alpha = 0;
                Health_Icon_3_Empty.GetComponent<CanvasGroup>().alpha = 0;
                Health_Icon_4_Empty.GetComponent<CanvasGroup>().alpha = 1;
            }
            // 2 of 4: slots 1 and 2 filled, slots 3 and 4 empty.
            if ( Player.GetComponent<Player_Health>().Health_Points == 2 )
            {
                Health_Icon_1.GetComponent<CanvasGroup>().alpha = 1;
                Health_Icon_2.GetComponent<CanvasGroup>().alpha = 1;
                Health_Icon_3.GetComponent<CanvasGroup>().alpha = 0;
                Health_Icon_4.GetComponent<CanvasGroup>().alpha = 0;
                
                Health_Icon_1_Empty.GetComponent<CanvasGroup>().alpha = 0;
                Health_Icon_2_Empty.GetComponent<CanvasGroup>().alpha = 0;
                Health_Icon_3_Empty.GetComponent<CanvasGroup>().alpha = 1;
                Health_Icon_4_Empty.GetComponent<CanvasGroup>().alpha = 1;
            }
            else if ( Player.GetComponent<Player_Health>().Health_Points == 1 )
            {
                // 1 of 4: slot 1 filled, slots 2 to 4 empty.
                Health_Icon_1.GetComponent<CanvasGroup>().alpha = 1;
                Health_Icon_2.GetComponent<CanvasGroup>().alpha = 0;
                Health_Icon_3.GetComponent<CanvasGroup>().alpha = 0;
                Health_Icon_4.GetComponent<CanvasGroup>().alpha = 0;
                
                Health_Icon_1_Empty.GetComponent<CanvasGroup>().alpha = 0;
                Health_Icon_2_Empty.GetComponent<CanvasGroup>().alpha = 1;
                Health_Icon_3_Empty.GetComponent<CanvasGroup>().alpha = 1;
                Health_Icon_4_Empty.GetComponent<CanvasGroup>().alpha = 1;
            }
            // 0 of 4: all four slots empty.
            if ( Player.GetComponent<Player_Health>().Health_Points == 0 )
            {
                Health_Icon_1.GetComponent<CanvasGroup>().alpha = 0;
                Health_Icon_2.GetComponent<CanvasGroup>().alpha = 0;
                Health_Icon_3.GetComponent<CanvasGroup>().alpha = 0;
                Health_Icon_4.GetComponent<CanvasGroup>().alpha = 0;
                
                Health_Icon_1_Empty.GetComponent<CanvasGroup>().alpha = 1;
                Health_Icon_2_Empty.GetComponent<CanvasGroup>().alpha = 1;
                Health_Icon_3_Empty.GetComponent<CanvasGroup>().alpha = 1;
                Health_Icon_4_Empty.GetComponent<CanvasGroup>().alpha = 1;
            }
        }
        
        // Meter of 5 slots: only slot 6 is hidden in both forms.
        if ( Player.GetComponent<Player_Health>().Current_Health_Meter == 5 )
        {
            // Slots 3 to 5 are preset to filled and slot 6 is hidden. The Health_Points branches
            // below rewrite slots 1 to 5, so these presets for slots 3 to 5 only show when
            // Health_Points is outside 0 to 5.
            Health_Icon_3.GetComponent<CanvasGroup>().alpha = 1;
            Health_Icon_4.GetComponent<CanvasGroup>().alpha = 1;
            Health_Icon_5.GetComponent<CanvasGroup>().alpha = 1;
            Health_Icon_6.GetComponent<CanvasGroup>().alpha = 0;
            
            // All empty images from slot 3 up start hidden. Slot 6's empty image stays hidden
            // because no branch in this block sets it.
            Health_Icon_3_Empty.GetComponent<CanvasGroup>().alpha = 0;
            Health_Icon_4_Empty.GetComponent<CanvasGroup>().alpha = 0;
            Health_Icon_5_Empty.GetComponent<CanvasGroup>().alpha = 0;
            Health_Icon_6_Empty.GetComponent<CanvasGroup>().alpha = 0;
            
            // 5 of 5: every slot in the meter filled.
            if ( Player.GetComponent<Player_Health>().Health_Points == 5 )
            {
                Health_Icon_1.GetComponent<CanvasGroup>().alpha = 1;
                Health_Icon_2.GetComponent<CanvasGroup>().alpha = 1;
                Health_Icon_3.GetComponent<CanvasGroup>().alpha = 1;
                Health_Icon_4.GetComponent<CanvasGroup>().alpha = 1;
                Health_Icon_5.GetComponent<CanvasGroup>().alpha = 1;
                
                Health_Icon_1_Empty.GetComponent<CanvasGroup>().alpha = 0;
                Health_Icon_2_Empty.GetComponent<CanvasGroup>().alpha = 0;
                Health_Icon_3_Empty.GetComponent<CanvasGroup>().alpha = 0;
                Health_Icon_4_Empty.GetComponent<CanvasGroup>().alpha = 0;
                Health_Icon_5_Empty.GetComponent<CanvasGroup>().alpha = 0;
            }
            // 4 of 5: slot 5 switches to its empty image.
            if ( Player.GetComponent<Player_Health>().Health_Points == 4 )
            {
                Health_Icon_1.GetComponent<CanvasGroup>().alpha = 1;
                Health_Icon_2.GetComponent<CanvasGroup>().alpha = 1;
                Health_Icon_3.GetComponent<CanvasGroup>().alpha = 1;
                Health_Icon_4.GetComponent<CanvasGroup>().alpha = 1;
                Health_Icon_5.GetComponent<CanvasGroup>().alpha = 0;
                
                Health_Icon_1_Empty.GetComponent<CanvasGroup>().alpha = 0;
                Health_Icon_2_Empty.GetComponent<CanvasGroup>().alpha = 0;
                Health_Icon_3_Empty.GetComponent<CanvasGroup>().alpha = 0;
                Health_Icon_4_Empty.GetComponent<CanvasGroup>().alpha = 0;
                Health_Icon_5_Empty.GetComponent<CanvasGroup>().alpha = 1;
            }
            // 3 of 5: slots 4 and 5 empty.
            if ( Player.GetComponent<Player_Health>().Health_Points == 3 )
            {
                Health_Icon_1.GetComponent<CanvasGroup>().alpha = 1;
                Health_Icon_2.GetComponent<CanvasGroup>().alpha = 1;
                Health_Icon_3.GetComponent<CanvasGroup>().alpha = 1;
                Health_Icon_4.GetComponent<CanvasGroup>().alpha = 0;
                Health_Icon_5.GetComponent<CanvasGroup>().alpha = 0;
                
                Health_Icon_1_Empty.GetComponent<CanvasGroup>().alpha = 0;
                Health_Icon_2_Empty.GetComponent<CanvasGroup>().alpha = 0;
                Health_Icon_3_Empty.GetComponent<CanvasGroup>().alpha = 0;
                Health_Icon_4_Empty.GetComponent<CanvasGroup>().alpha = 1;
                Health_Icon_5_Empty.GetComponent<CanvasGroup>().alpha = 1;
            }
            // 2 of 5: slots 3 to 5 empty.
            if ( Player.GetComponent<Player_Health>().Health_Points == 2 )
            {
                Health_Icon_1.GetComponent<CanvasGroup>().alpha = 1;
                Health_Icon_2.GetComponent<CanvasGroup>().alpha = 1;
                Health_Icon_3.GetComponent<CanvasGroup>().alpha = 0;
                Health_Icon_4.GetComponent<CanvasGroup>().alpha = 0;
                Health_Icon_5.GetComponent<CanvasGroup>().alpha = 0;
                
                Health_Icon_1_Empty.GetComponent<CanvasGroup>().alpha = 0;
                Health_Icon_2_Empty.GetComponent<CanvasGroup>().alpha = 0;
                Health_Icon_3_Empty.GetComponent<CanvasGroup>().alpha = 1;
                Health_Icon_4_Empty.GetComponent<CanvasGroup>().alpha = 1;
                Health_Icon_5_Empty.GetComponent<CanvasGroup>().alpha = 1;
            }
            else if ( Player.GetComponent<Player_Health>().Health_Points == 1 )
            {
                // 1 of 5: only slot 1 remains filled.
                Health_Icon_1.GetComponent<CanvasGroup>().alpha = 1;
                Health_Icon_2.GetComponent<CanvasGroup>().alpha = 0;
                Health_Icon_3.GetComponent<CanvasGroup>().alpha = 0;
                Health_Icon_4.GetComponent<CanvasGroup>().alpha = 0;
                Health_Icon_5.GetComponent<CanvasGroup>().alpha = 0;
                
                Health_Icon_1_Empty.GetComponent<CanvasGroup>().alpha = 0;
                Health_Icon_2_Empty.GetComponent<CanvasGroup>().alpha = 1;
                Health_Icon_3_Empty.GetComponent<CanvasGroup>().alpha = 1;
                Health_Icon_4_Empty.GetComponent<CanvasGroup>().alpha = 1;
                Health_Icon_5_Empty.GetComponent<CanvasGroup>().alpha = 1;
            }
            // 0 of 5: all five in-meter slots show empty.
            if ( Player.GetComponent<Player_Health>().Health_Points == 0 )
            {
                Health_Icon_1.GetComponent<CanvasGroup>().alpha = 0;
                Health_Icon_2.GetComponent<CanvasGroup>().alpha = 0;
                Health_Icon_3.GetComponent<CanvasGroup>().alpha = 0;
                Health_Icon_4.GetComponent<CanvasGroup>().alpha = 0;
                Health_Icon_5.GetComponent<CanvasGroup>().alpha = 0;
                
                Health_Icon_1_Empty.GetComponent<CanvasGroup>().alpha = 1;
                Health_Icon_2_Empty.GetComponent<CanvasGroup>().alpha = 1;
                Health_Icon_3_Empty.GetComponent<CanvasGroup>().alpha = 1;
                Health_Icon_4_Empty.GetComponent<CanvasGroup>().alpha = 1;
                Health_Icon_5_Empty.GetComponent<CanvasGroup>().alpha = 1;
            }
        }
        // Meter of 6 slots, the largest one handled: no slot is hidden, and every slot is either
        // filled or empty.
        if ( Player.GetComponent<Player_Health>().Current_Health_Meter == 6 )
        {
            // Filled slots 3 to 6 are preset on and their empty images off. Each Health_Points
            // branch from 6 down to 0 then sets all six pairs explicitly.
            Health_Icon_3.GetComponent<CanvasGroup>().alpha = 1;
            Health_Icon_4.GetComponent<CanvasGroup>().alpha = 1;
            Health_Icon_5.GetComponent<CanvasGroup>().alpha = 1;
            Health_Icon_6.GetComponent<CanvasGroup>().alpha = 1;
            
            Health_Icon_3_Empty.GetComponent<CanvasGroup>().alpha = 0;
            Health_Icon_4_Empty.GetComponent<CanvasGroup>().alpha = 0;
            Health_Icon_5_Empty.GetComponent<CanvasGroup>().alpha = 0;
            Health_Icon_6_Empty.GetComponent<CanvasGroup>().alpha = 0;
            
            // 6 of 6: all slots filled.
            if ( Player.GetComponent<Player_Health>().Health_Points == 6 )
            {
                Health_Icon_1.GetComponent<CanvasGroup>().alpha = 1;
                Health_Icon_2.GetComponent<CanvasGroup>().alpha = 1;
                Health_Icon_3.GetComponent<CanvasGroup>().alpha = 1;
                Health_Icon_4.GetComponent<CanvasGroup>().alpha = 1;
                Health_Icon_5.GetComponent<CanvasGroup>().alpha = 1;
                Health_Icon_6.GetComponent<CanvasGroup>().alpha = 1;
                
                Health_Icon_1_Empty.GetComponent<CanvasGroup>().alpha = 0;
                Health_Icon_2_Empty.GetComponent<CanvasGroup>().alpha = 0;
                Health_Icon_3_Empty.GetComponent<CanvasGroup>().alpha = 0;
                Health_Icon_4_Empty.GetComponent<CanvasGroup>().alpha = 0;
                Health_Icon_5_Empty.GetComponent<CanvasGroup>().alpha = 0;
                Health_Icon_6_Empty.GetComponent<CanvasGroup>().alpha = 0;
            }
            // 5 of 6: slot 6 empty.
            if ( Player.GetComponent<Player_Health>().Health_Points == 5 )
            {
                Health_Icon_1.GetComponent<CanvasGroup>().alpha = 1;
                Health_Icon_2.GetComponent<CanvasGroup>().alpha = 1;
                Health_Icon_3.GetComponent<CanvasGroup>().alpha = 1;
                Health_Icon_4.GetComponent<CanvasGroup>().alpha = 1;
                Health_Icon_5.GetComponent<CanvasGroup>().alpha = 1;
                Health_Icon_6.GetComponent<CanvasGroup>().alpha = 0;
                
                Health_Icon_1_Empty.GetComponent<CanvasGroup>().alpha = 0;
                Health_Icon_2_Empty.GetComponent<CanvasGroup>().alpha = 0;
                Health_Icon_3_Empty.GetComponent<CanvasGroup>().alpha = 0;
                Health_Icon_4_Empty.GetComponent<CanvasGroup>().alpha = 0;
                Health_Icon_5_Empty.GetComponent<CanvasGroup>().alpha = 0;
                Health_Icon_6_Empty.GetComponent<CanvasGroup>().alpha = 1;
            }
            // 4 of 6: slots 5 and 6 empty.
            if ( Player.GetComponent<Player_Health>().Health_Points == 4 )
            {
                Health_Icon_1.GetComponent<CanvasGroup>().alpha = 1;
                Health_Icon_2.GetComponent<CanvasGroup>().alpha = 1;
                Health_Icon_3.GetComponent<CanvasGroup>().alpha = 1;
                Health_Icon_4.GetComponent<CanvasGroup>().alpha = 1;
                Health_Icon_5.GetComponent<CanvasGroup>().alpha = 0;
                Health_Icon_6.GetComponent<CanvasGroup>().alpha = 0;
                
                Health_Icon_1_Empty.GetComponent<CanvasGroup>().alpha = 0;
                Health_Icon_2_Empty.GetComponent<CanvasGroup>().alpha = 0;
                Health_Icon_3_Empty.GetComponent<CanvasGroup>().alpha = 0;
                Health_Icon_4_Empty.GetComponent<CanvasGroup>().alpha = 0;
                Health_Icon_5_Empty.GetComponent<CanvasGroup>().alpha = 1;
                Health_Icon_6_Empty.GetComponent<CanvasGroup>().alpha = 1;
            }
            // 3 of 6: slots 4 to 6 empty.
            if ( Player.GetComponent<Player_Health>().Health_Points == 3 )
            {
                Health_Icon_1.GetComponent<CanvasGroup>().alpha = 1;
                Health_Icon_2.GetComponent<CanvasGroup>().alpha = 1;
                Health_Icon_3.GetComponent<CanvasGroup>().alpha = 1;
                Health_Icon_4.GetComponent<CanvasGroup>().alpha = 0;
                Health_Icon_5.GetComponent<CanvasGroup>().alpha = 0;
                Health_Icon_6.GetComponent<CanvasGroup>().alpha = 0;
                
                Health_Icon_1_Empty.GetComponent<CanvasGroup>().alpha = 0;
                Health_Icon_2_Empty.GetComponent<CanvasGroup>().alpha = 0;
                Health_Icon_3_Empty.GetComponent<CanvasGroup>().alpha = 0;
                Health_Icon_4_Empty.GetComponent<CanvasGroup>().alpha = 1;
                Health_Icon_5_Empty.GetComponent<CanvasGroup>().alpha = 1;
                Health_Icon_6_Empty.GetComponent<CanvasGroup>().alpha = 1;
            }
            // 2 of 6: slots 3 to 6 empty.
            if ( Player.GetComponent<Player_Health>().Health_Points == 2 )
            {
                Health_Icon_1.GetComponent<CanvasGroup>().alpha = 1;
                Health_Icon_2.GetComponent<CanvasGroup>().alpha = 1;
                Health_Icon_3.GetComponent<CanvasGroup>().alpha = 0;
                Health_Icon_4.GetComponent<CanvasGroup>().alpha = 0;
                Health_Icon_5.GetComponent<CanvasGroup>().alpha = 0;
                Health_Icon_6.GetComponent<CanvasGroup>().alpha = 0;
                
                Health_Icon_1_Empty.GetComponent<CanvasGroup>().alpha = 0;
                Health_Icon_2_Empty.GetComponent<CanvasGroup>().alpha = 0;
                Health_Icon_3_Empty.GetComponent<CanvasGroup>().alpha = 1;
                Health_Icon_4_Empty.GetComponent<CanvasGroup>().alpha = 1;
                Health_Icon_5_Empty.GetComponent<CanvasGroup>().alpha = 1;
                Health_Icon_6_Empty.GetComponent<CanvasGroup>().alpha = 1;
            }
            else if ( Player.GetComponent<Player_Health>().Health_Points == 1 )
            {
                // 1 of 6: only slot 1 filled.
                Health_Icon_1.GetComponent<CanvasGroup>().alpha = 1;
                Health_Icon_2.GetComponent<CanvasGroup>().alpha = 0;
                Health_Icon_3.GetComponent<CanvasGroup>().alpha = 0;
                Health_Icon_4.GetComponent<CanvasGroup>().alpha = 0;
                Health_Icon_5.GetComponent<CanvasGroup>().alpha = 0;
                Health_Icon_6.GetComponent<CanvasGroup>().alpha = 0;
                
                Health_Icon_1_Empty.GetComponent<CanvasGroup>().alpha = 0;
                Health_Icon_2_Empty.GetComponent<CanvasGroup>().alpha = 1;
                Health_Icon_3_Empty.GetComponent<CanvasGroup>().alpha = 1;
                Health_Icon_4_Empty.GetComponent<CanvasGroup>().alpha = 1;
                Health_Icon_5_Empty.GetComponent<CanvasGroup>().alpha = 1;
                Health_Icon_6_Empty.GetComponent<CanvasGroup>().alpha = 1;
            }
            // 0 of 6: every slot empty. A Health_Points value above 6 matches nothing and leaves
            // the presets and slots 1 and 2 as they were.
            if ( Player.GetComponent<Player_Health>().Health_Points == 0 )
            {
                Health_Icon_1.GetComponent<CanvasGroup>().alpha = 0;
                Health_Icon_2.GetComponent<CanvasGroup>().alpha = 0;
                Health_Icon_3.GetComponent<CanvasGroup>().alpha = 0;
                Health_Icon_4.GetComponent<CanvasGroup>().alpha = 0;
                Health_Icon_5.GetComponent<CanvasGroup>().alpha = 0;
                Health_Icon_6.GetComponent<CanvasGroup>().alpha = 0;
                
                Health_Icon_1_Empty.GetComponent<CanvasGroup>().alpha = 1;
                Health_Icon_2_Empty.GetComponent<CanvasGroup>().alpha = 1;
                Health_Icon_3_Empty.GetComponent<CanvasGroup>().alpha = 1;
                Health_Icon_4_Empty.GetComponent<CanvasGroup>().alpha = 1;
                Health_Icon_5_Empty.GetComponent<CanvasGroup>().alpha = 1;
                Health_Icon_6_Empty.GetComponent<CanvasGroup>().alpha = 1;
            }
        }
        
        // =================================================================
        // GEMS
        // Gems_ Digit_1
        if( Gems_Digit_1 == 0 ) { Gems_Digit_1_0.GetComponent<CanvasGroup>().alpha = 1; }
        // Gem tens glyphs use the same show/hide pair per value as the lives digits, but with
        // their own glyph set. For 0 to 99 gems, exactly one tens glyph ends visible.
        if( Gems_Digit_1 != 0 ) { Gems_Digit_1_0.GetComponent<CanvasGroup>().alpha = 0; }
        
        // Tens 1 covers 10 to 19 gems; for example, 12 gems shows this glyph and the ones glyph 2.
        if( Gems_Digit_1 == 1 ) { Gems_Digit_1_1.GetComponent<CanvasGroup>().alpha = 1; }
        if( Gems_Digit_1 != 1 ) { Gems_Digit_1_1.GetComponent<CanvasGroup>().alpha = 0; }

        if( Gems_Digit_1 == 2 ) { Gems_Digit_1_2.GetComponent<CanvasGroup>().alpha = 1; }
        if( Gems_Digit_1 != 2 ) { Gems_Digit_1_2.GetComponent<CanvasGroup>().alpha = 0; }
        
        // The HUD polls Player_Health every frame, so a changed gem count appears on the next
        // Update without any call from the player side.
        if( Gems_Digit_1 == 3 ) { Gems_Digit_1_3.GetComponent<CanvasGroup>().alpha = 1; }
        if( Gems_Digit_1 != 3 ) { Gems_Digit_1_3.GetComponent<CanvasGroup>().alpha = 0; }

        if( Gems_Digit_1 == 4 ) { Gems_Digit_1_4.GetComponent<CanvasGroup>().alpha = 1; }
        if( Gems_Digit_1 != 4 ) { Gems_Digit_1_4.GetComponent<CanvasGroup>().alpha = 0; }

        if( Gems_Digit_1 == 5 ) { Gems_Digit_1_5.GetComponent<CanvasGroup>().alpha = 1; }
        if( Gems_Digit_1 != 5 ) { Gems_Digit_1_5.GetComponent<CanvasGroup>().alpha = 0; }

        if( Gems_Digit_1 == 6 ) { Gems_Digit_1_6.GetComponent<CanvasGroup>().alpha = 1; }
        if( Gems_Digit_1 != 6 ) { Gems_Digit_1_6.GetComponent<CanvasGroup>().alpha = 0; }

        if( Gems_Digit_1 == 7 ) { Gems_Digit_1_7.GetComponent<CanvasGroup>().alpha = 1; }
        if( Gems_Digit_1 != 7 ) { Gems_Digit_1_7.GetComponent<CanvasGroup>().alpha = 0; }
        
        if( Gems_Digit_1 == 8 ) { Gems_Digit_1_8.GetComponent<CanvasGroup>().alpha = 1; }
        if( Gems_Digit_1 != 8 ) { Gems_Digit_1_8.GetComponent<CanvasGroup>().alpha = 0; }

        // Tens 9 covers 90 to 99 gems. With 100 or more gems the tens value exceeds 9, so all ten
        // tens glyphs are hidden.
        if( Gems_Digit_1 == 9 ) { Gems_Digit_1_9.GetComponent<CanvasGroup>().alpha = 1; }
        if( Gems_Digit_1 != 9 ) { Gems_Digit_1_9.GetComponent<CanvasGroup>().alpha = 0; }
        
        // =================================================================
        // Gems_ Digit_2
        if( Gems_Digit_2 == 0 ) { Gems_Digit_2_0.GetComponent<CanvasGroup>().alpha = 1; }
        // Gem ones position, driven by Gems_Digit_2, which is 0 to 9 for a non-negative gem count.
        if( Gems_Digit_2 != 0 ) { Gems_Digit_2_0.GetComponent<CanvasGroup>().alpha = 0; }
        
        // Example: 41 gems gives a ones value of 1, so this glyph shows and the other nine ones
        // glyphs are hidden.
        if( Gems_Digit_2 == 1 ) { Gems_Digit_2_1.GetComponent<CanvasGroup>().alpha = 1; }
        if( Gems_Digit_2 != 1 ) { Gems_Digit_2_1.GetComponent<CanvasGroup>().alpha = 0; }

        if( Gems_Digit_2 == 2 ) { Gems_Digit_2_2.GetComponent<CanvasGroup>().alpha = 1; }
        if( Gems_Digit_2 != 2 ) { Gems_Digit_2_2.GetComponent<CanvasGroup>().alpha = 0; }
        
        if( Gems_Digit_2 == 3 ) { Gems_Digit_2_3.GetComponent<CanvasGroup>().alpha = 1; }
        if( Gems_Digit_2 != 3 ) { Gems_Digit_2_3.GetComponent<CanvasGroup>().alpha = 0; }

        if( Gems_Digit_2 == 4 ) { Gems_Digit_2_4.GetComponent<CanvasGroup>().alpha = 1; }
        if( Gems_Digit_2 != 4 ) { Gems_Digit_2_4.GetComponent<CanvasGroup>().alpha = 0; }

        if( Gems_Digit_2 == 5 ) { Gems_Digit_2_5.GetComponent<CanvasGroup>().alpha = 1; }
        if( Gems_Digit_2 != 5 ) { Gems_Digit_2_5.GetComponent<CanvasGroup>().alpha = 0; }

        if( Gems_Digit_2 == 6 ) { Gems_Digit_2_6.GetComponent<CanvasGroup>().alpha = 1; }
        if( Gems_Digit_2 != 6 ) { Gems_Digit_2_6.GetComponent<CanvasGroup>().alpha = 0; }

        if( Gems_Digit_2 == 7 ) { Gems_Digit_2_7.GetComponent<CanvasGroup>().alpha = 1; }
        if( Gems_Digit_2 != 7 ) { Gems_Digit_2_7.GetComponent<CanvasGroup>().alpha = 0; }
        
        if( Gems_Digit_2 == 8 ) { Gems_Digit_2_8.GetComponent<CanvasGroup>().alpha = 1; }
        if( Gems_Digit_2 != 8 ) { Gems_Digit_2_8.GetComponent<CanvasGroup>().alpha = 0; }

        // Ones 9 covers any count ending in 9; for example, 29 gems shows tens glyph 2 and this
        // glyph.
        if( Gems_Digit_2 == 9 ) { Gems_Digit_2_9.GetComponent<CanvasGroup>().alpha = 1; }
        if( Gems_Digit_2 != 9 ) { Gems_Digit_2_9.GetComponent<CanvasGroup>().alpha = 0; }
        
        
    }
}
