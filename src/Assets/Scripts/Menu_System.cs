/*
 * Runs the game's screens: title, pause, level cards, game over, and the timed intro and ending
 * stories. It shows screens by setting CanvasGroup alpha and enables buttons by setting their
 * Image raycastTarget. Update polls CrossPlatformInput, but a press counts only on a button whose
 * raycastTarget is on, and the state flags choose which presses do anything. The stories are
 * chains of Invoke calls, each step scheduling the next. Other scripts talk to it through public
 * flags, such as the boss song requests, and public methods.
 */
using UnityEngine;
using UnityEngine.UI;
using UnityStandardAssets.CrossPlatformInput;

/// <summary>
/// Menu_Audio uses this source for one-shot menu sounds, while songs play on the separate Music
/// object's source.
/// </summary>
[RequireComponent(typeof(AudioSource))]
public class Menu_System : MonoBehaviour {

    // ---- Retro Styles ----
    public bool Retro_Is_On;

    public bool Style_A2600_On;
    public bool Style_CVIS_On;
    public bool Style_GB_On = true;
    public bool Style_GBC_On;
    public bool Style_GEN_On;
    public bool Style_GG_On;
    public bool Style_LNX_On;
    public bool Style_MS_On;
    public bool Style_NES_On;
    public bool Style_SNES_On;
    public bool Style_TG16_On;
    public bool Style_VB_On;

    // ---- Menu States ----
    // For Analytics, which Play button started the game: 1, 2 or 3.
    public int Control_Size;

    public bool On_Title_Screen;
    public bool In_Gameplay;
    public bool Game_Is_Paused;
    public bool Intro_Is_Playing;
    public bool Ending_Is_Playing;
    public bool On_Select_Style_Screen;

    /// <summary>
    /// GameplayOn sets both flags and GoToBlank1 clears them. The pause screen's restart buttons
    /// check them.
    /// </summary>
    public bool Game_Can_Restart;
    public bool Level_Can_Restart;

    public bool Play_Regular_Boss_Fight_Song;
    public bool Play_Final_Boss_Fight_Song;

    // ---- Buttons ----
    public Transform Play_Button;
    public Transform Play_Button_25;
    public Transform Play_Button_50;
    public Transform Retro_Toggle_Button;
    public Transform Style_Select_Button;
    public Transform Restart_Game_Button;
    public Transform Restart_Level_Button;

    public Transform Story_End;

    public Sprite Retro_Toggle_On_Sprite, Retro_Toggle_Off_Sprite;

    // ---- Sounds ----
    public AudioClip Menu_Selection_Change_Sound, Confirm_Button_Sound, Cancel_Button_Sound;
    public AudioClip Regular_Boss_Fight_Song, Final_Boss_Fight_Song;
    /// <summary>
    /// This is the clip the Music source holds at Awake. GameplayOn compares against it to bring
    /// the level song back after a boss song.
    /// </summary>
    private AudioClip Level_Song;
    private AudioSource Menu_Audio;

    // How long each line of the intro and ending stories stays up.
    public float Story_Line_Time = 1F;
    /// <summary>
    /// This index is shared by IntroLine and EndingLine. IntroAnswer and GoToEnding each set it to
    /// 0 before their chain starts.
    /// </summary>
    private int Story_Line;

    private Transform Blank_Screen;
    private Transform Title;
    private Transform Retro_OnOff_Checkmark_On;
    private Transform Retro_OnOff_Checkmark_Off;
    private Transform Story_Intro;
    private Transform Level_1_Screen;
    private Transform Level_2_Screen;
    private Transform Level_3_Screen;
    private Transform Level_4_Screen;
    private Transform Congrats_Screen;
    private Transform Game_Over_Screen;
    private Transform HUD;

    private Transform[] Intro_Lines;
    private Transform[] Ending_Lines;

    private GameObject Game_Manager;
    private GameObject Player;
    private GameObject Pause_Screen;
    private GameObject Menu_Screen;
    private GameObject Music;
    private GameObject Intro_Neon;
    private GameObject Ending_Neon;
    private GameObject Ending_Camera;
    /// <summary>
    /// GoToTitleScreen moves Intro_Neon back here, so it must be read in Awake before the intro
    /// runs it anywhere.
    /// </summary>
    private Vector3 Intro_Neon_Start;

    void Awake() {
        Game_Manager = GameObject.Find("Game_Manager");
        Player = GameObject.Find("Player");
        Pause_Screen = GameObject.Find("Pause_Screen");
        Menu_Screen = GameObject.Find("Menu_Screen");
        Music = GameObject.Find("Music");
        Intro_Neon = GameObject.Find("Intro_Neon");
        Ending_Neon = GameObject.Find("Ending/Ending_Neon");
        Ending_Camera = GameObject.Find("Ending_Camera");
        Intro_Neon_Start = Intro_Neon.transform.position;

        Menu_Audio = GetComponent<AudioSource>();
        Level_Song = Music.GetComponent<AudioSource>().clip;

        // The same button objects serve both the title and the pause screen. Which of them respond
        // depends on the raycastTarget settings made below.
        Play_Button = Pause_Screen.transform.FindChild("Play_Button");
        Play_Button_25 = Pause_Screen.transform.FindChild("Play_Button_25");
        Play_Button_50 = Pause_Screen.transform.FindChild("Play_Button_50");
        Retro_Toggle_Button = Pause_Screen.transform.FindChild("Retro_Toggle_Button");
        Style_Select_Button = Pause_Screen.transform.FindChild("Style_Select_Button");
        Restart_Game_Button = Pause_Screen.transform.FindChild("Restart_Game_Button");
        Restart_Level_Button = Pause_Screen.transform.FindChild("Restart_Level_Button");

        Blank_Screen = transform.FindChild("Blank_Screen");
        Title = transform.FindChild("Title");
        Retro_OnOff_Checkmark_On = transform.FindChild("Title/Retro_OnOff_Checkmark_On");
        Retro_OnOff_Checkmark_Off = transform.FindChild("Title/Retro_OnOff_Checkmark_Off");
        Story_Intro = transform.FindChild("Story_Intro");
        Level_1_Screen = transform.FindChild("Level_1_Screen");
        Level_2_Screen = transform.FindChild("Level_2_Screen");
        Level_3_Screen = transform.FindChild("Level_3_Screen");
        Level_4_Screen = transform.FindChild("Level_4_Screen");
        Story_End = transform.FindChild("Story_End");
        Congrats_Screen = transform.FindChild("Congrats_Screen");
        Game_Over_Screen = transform.FindChild("Game_Over_Screen");
        HUD = transform.FindChild("HUD");

        // The order of this array is the order the lines appear. IntroLine also checks for the
        // entry named Dialogue_Suddenly, so renaming it in the scene drops the Tork image.
        Intro_Lines = new Transform[] {
            transform.FindChild("Story_Intro/Dialogue_Hello"),
            transform.FindChild("Story_Intro/Dialogue_Tork"),
            transform.FindChild("Story_Intro/Dialogue_Need"),
            transform.FindChild("Story_Intro/Dialogue_Help"),
            transform.FindChild("Story_Intro/Dialogue_Gems"),
            transform.FindChild("Story_Intro/Dialogue_Carry"),
            transform.FindChild("Story_Intro/Dialogue_Number"),
            transform.FindChild("Story_Intro/Dialogue_Yeah"),
            transform.FindChild("Story_Intro/Dialogue_Bite"),
            transform.FindChild("Story_Intro/Dialogue_Gratitude"),
            transform.FindChild("Story_Intro/Dialogue_Much"),
            transform.FindChild("Story_Intro/Dialogue_Suddenly")
        };
        Ending_Lines = new Transform[] {
            transform.FindChild("Story_End/Dialogue_Done"),
            transform.FindChild("Story_End/Dialogue_Promise"),
            transform.FindChild("Story_End/Dialogue_Eat"),
            transform.FindChild("Story_End/Dialogue_There"),
            transform.FindChild("Story_End/Dialogue_Saved"),
            transform.FindChild("Story_End/Dialogue_Best"),
            transform.FindChild("Story_End/Dialogue_Place")
        };
    }

    /// <summary>
    /// Start runs after every Awake, so all references are set. The toggle sprite and checkmark
    /// begin with their off look before the title appears.
    /// </summary>
    void Start() {
        RetroToggleOffButtonOn();
        RetroOnOffCheckmarkOff();
        GoToTitleScreen();
    }

    void Update() {
        // The boss managers ask for the boss songs; the level song comes back when play starts again.
        if (Play_Regular_Boss_Fight_Song) {
            // Each flag is cleared before the song plays, so the song starts once rather than
            // restarting every frame. This runs before the style select return below, so songs
            // still change while that screen is up.
            Play_Regular_Boss_Fight_Song = false;
            PlaySong(Regular_Boss_Fight_Song);
        } if (Play_Final_Boss_Fight_Song) {
            Play_Final_Boss_Fight_Song = false;
            PlaySong(Final_Boss_Fight_Song);
        }

        // While the style select screen is up, the Retro_System takes the input.
        if (On_Select_Style_Screen) {
            return;
        }

        // A button counts only while it can be clicked (its Image is a raycast target).
        bool Play_Pressed = (Pressed("Play_Button", Play_Button) || Pressed("Play_Button_25", Play_Button_25) || Pressed("Play_Button_50", Play_Button_50));

        if (On_Title_Screen) {
            // The else-if chain allows one action per frame, and earlier buttons win. Play,
            // Play_Button_25 and Play_Button_50 start the game with sizes 1, 2 and 3.
            if (Pressed("Play_Button", Play_Button)) {
                StartGame(1);
            } else if (Pressed("Play_Button_25", Play_Button_25)) {
                StartGame(2);
            } else if (Pressed("Play_Button_50", Play_Button_50)) {
                StartGame(3);
            } else if (Pressed("Retro_Toggle_Button", Retro_Toggle_Button)) {
                RetroToggle();
            } else if (Pressed("Style_Select_Button", Style_Select_Button)) {
                OpenStyleSelect();
            }
        } else if (Game_Is_Paused) {
            if (Play_Pressed) {
                Resume();
            } else if (Pressed("Retro_Toggle_Button", Retro_Toggle_Button)) {
                RetroToggle();
            } else if (Pressed("Style_Select_Button", Style_Select_Button)) {
                OpenStyleSelect();
            } else if (Pressed("Restart_Level_Button", Restart_Level_Button) && Level_Can_Restart && Player.GetComponent<Player_Health>().Lives >= 2) {
                // Resume runs first, so Time.timeScale is back to 1 before the Game_Manager and
                // Player_Health begin the restart.
                Resume();
                PlayConfirmButtonSound();
                Game_Manager.GetComponent<Game_Manager>().Menu_Restart = true;
                Player.GetComponent<Player_Health>().MenuLevelRestart();
            } else if (Pressed("Restart_Game_Button", Restart_Game_Button) && Game_Can_Restart) {
                Resume();
                PlayConfirmButtonSound();
                Game_Manager.GetComponent<Game_Manager>().Menu_Restart = true;
                Player.GetComponent<Player_Health>().MenuGameRestart();
            }
        } else if (In_Gameplay || Intro_Is_Playing || Ending_Is_Playing) {
            if (CrossPlatformInputManager.GetButtonDown("Pause_Button")) {
                Pause();
            }
        }
    }

    bool Pressed(string Button_Name, Transform Button) {
        // The button's GameObject needs an Image component for this check.
        return CrossPlatformInputManager.GetButtonDown(Button_Name) && Button.GetComponent<Image>().raycastTarget;
    }

    // ---- Sounds ----

    public void PlayMenuSelectionChangeSound() {
        Menu_Audio.PlayOneShot(Menu_Selection_Change_Sound);
    }

    public void PlayConfirmButtonSound() {
        Menu_Audio.PlayOneShot(Confirm_Button_Sound);
    }

    public void PlayCancelButtonSound() {
        Menu_Audio.PlayOneShot(Cancel_Button_Sound);
    }

    /// <summary>
    /// Replacing the clip and calling Play starts the song from its beginning.
    /// </summary>
    void PlaySong(AudioClip Song) {
        Music.GetComponent<AudioSource>().clip = Song;
        Music.GetComponent<AudioSource>().Play();
    }

    // ---- Screens ----

    void Show(Transform Screen, bool On) {
        // Only alpha changes here. Whether a screen's buttons respond is controlled separately
        // through raycastTarget.
        if (On) {
            Screen.GetComponent<CanvasGroup>().alpha = 1;
        } else {
            Screen.GetComponent<CanvasGroup>().alpha = 0;
        }
    }

    /// <summary>
    /// The HUD and Blank_Screen are left alone here; callers set them themselves.
    /// </summary>
    void HideScreens() {
        Show(Title, false);
        Show(Story_Intro, false);
        Show(Level_1_Screen, false);
        Show(Level_2_Screen, false);
        Show(Level_3_Screen, false);
        Show(Level_4_Screen, false);
        Show(Story_End, false);
        Show(Congrats_Screen, false);
        Show(Game_Over_Screen, false);
    }

    /// <summary>
    /// Callers clear all seven buttons this way and then enable just the ones their screen needs.
    /// </summary>
    void ButtonsOff() {
        Play_Button.GetComponent<Image>().raycastTarget = false;
        Play_Button_25.GetComponent<Image>().raycastTarget = false;
        Play_Button_50.GetComponent<Image>().raycastTarget = false;
        Retro_Toggle_Button.GetComponent<Image>().raycastTarget = false;
        Style_Select_Button.GetComponent<Image>().raycastTarget = false;
        Restart_Game_Button.GetComponent<Image>().raycastTarget = false;
        Restart_Level_Button.GetComponent<Image>().raycastTarget = false;
    }

    public void GoToTitleScreen() {
        HideScreens();
        Show(HUD, false);
        Show(Blank_Screen, true);
        Show(Title, true);

        On_Title_Screen = true;
        In_Gameplay = false;
        Intro_Is_Playing = false;
        Ending_Is_Playing = false;

        // This clears the restart buttons left from the pause screen; only the five title buttons
        // come back.
        ButtonsOff();
        Play_Button.GetComponent<Image>().raycastTarget = true;
        Play_Button_25.GetComponent<Image>().raycastTarget = true;
        Play_Button_50.GetComponent<Image>().raycastTarget = true;
        Retro_Toggle_Button.GetComponent<Image>().raycastTarget = true;
        Style_Select_Button.GetComponent<Image>().raycastTarget = true;

        // Both story actors are put back and the ending camera is switched off, so a later intro
        // or ending starts from the beginning.
        Intro_Neon.transform.position = Intro_Neon_Start;
        Intro_Neon.GetComponent<Story_1_Neon>().Running = false;
        Ending_Neon.GetComponent<Story_Ending_Neon>().ResetAll = true;
        Ending_Camera.GetComponent<Camera>().enabled = false;
    }

    // The blank screen between screens; the level's reset triggers sweep it while it is up.
    public void GoToBlank() {
        HideScreens();
        Show(Blank_Screen, true);
        GameplayOff();
        Game_Manager.GetComponent<Game_Manager>().LevelResetTriggerOn();
    }

    // The blank screen before the ending: no more restarts.
    public void GoToBlank1() {
        // Unlike GoToBlank, this does not call LevelResetTriggerOn.
        HideScreens();
        Show(Blank_Screen, true);
        GameplayOff();
        Game_Can_Restart = false;
        Level_Can_Restart = false;
    }

    // Leaves the style select screen for the blank screen.
    public void MenuExitBlankOn() {
        // This undoes what OpenStyleSelect did to the Menu_Screen: alpha, raycast blocking and the
        // background mesh.
        Menu_Screen.GetComponent<CanvasGroup>().alpha = 0;
        Menu_Screen.GetComponent<CanvasGroup>().blocksRaycasts = false;
        Menu_Screen.transform.FindChild("Menu_Background").GetComponent<MeshRenderer>().enabled = false;
        HideScreens();
        Show(Blank_Screen, true);
    }

    public void GoToLevel1Screen() {
        Show(Level_1_Screen, true);
        LevelScreen();
    }

    public void GoToLevel2Screen() {
        Show(Level_2_Screen, true);
        LevelScreen();
    }

    public void GoToLevel3Screen() {
        Show(Level_3_Screen, true);
        LevelScreen();
    }

    public void GoToLevel4Screen() {
        Show(Level_4_Screen, true);
        LevelScreen();
    }

    // The level card stays up a moment, then play starts.
    void LevelScreen() {
        Show(HUD, true);
        // Invoke finds the method by its name string, so renaming GameplayOn breaks this without a
        // compile error. It also waits on scaled time, so a pause holds it back.
        Invoke("GameplayOn", 1.5F);
    }

    /// <summary>
    /// This lifts the blank screen, allows restarts and turns the player and whip on. Example:
    /// after a boss song, the next level card brings back Level_Song, while an unchanged level song
    /// keeps playing without restarting.
    /// </summary>
    void GameplayOn() {
        HideScreens();
        Show(Blank_Screen, false);
        In_Gameplay = true;
        Game_Can_Restart = true;
        Level_Can_Restart = true;

        Game_Manager.GetComponent<Game_Manager>().LevelResetTriggerOff();
        Game_Manager.GetComponent<Game_Manager>().PlayerTurnOn();
        Player.GetComponent<Player_Health>().Gameplay_Time = true;
        Player.transform.FindChild("Whip").GetComponent<Whip>().Gameplay_Time = true;

        if (Music.GetComponent<AudioSource>().clip != Level_Song) {
            PlaySong(Level_Song);
        }
    }

    /// <summary>
    /// GameplayOff leaves Game_Can_Restart and Level_Can_Restart as they were.
    /// </summary>
    void GameplayOff() {
        In_Gameplay = false;
        Player.GetComponent<Player_Health>().Gameplay_Time = false;
        Player.transform.FindChild("Whip").GetComponent<Whip>().Gameplay_Time = false;
    }

    public void GoToGameOverScreen() {
        HideScreens();
        Show(HUD, false);
        Show(Game_Over_Screen, true);
        // The title returns three seconds later, and GoToTitleScreen re-enables the title buttons.
        Invoke("GoToTitleScreen", 3F);
    }

    // After the game is restarted from the pause screen or the ending.
    public void GoToGameRestart() {
        // GoToBlank also turns the level reset triggers on before the title returns half a second
        // later.
        GoToBlank();
        Show(HUD, false);
        Invoke("GoToTitleScreen", 0.5F);
    }

    public void EndingHUDOff() {
        Show(HUD, false);
    }

    // ---- Retro Toggle ----

    void RetroToggle() {
        // The flag, the toggle sprite and the checkmark change together, so the three stay in
        // agreement.
        PlayConfirmButtonSound();
        if (Retro_Is_On) {
            Retro_Is_On = false;
            RetroToggleOffButtonOn();
            RetroOnOffCheckmarkOff();
        } else {
            Retro_Is_On = true;
            RetroToggleOnButtonOn();
            RetroOnOffCheckmarkOn();
        }
    }

    public void RetroToggleOnButtonOn() {
        Retro_Toggle_Button.GetComponent<Image>().sprite = Retro_Toggle_On_Sprite;
    }

    void RetroToggleOffButtonOn() {
        Retro_Toggle_Button.GetComponent<Image>().sprite = Retro_Toggle_Off_Sprite;
    }

    public void RetroOnOffCheckmarkOn() {
        Show(Retro_OnOff_Checkmark_On, true);
        Show(Retro_OnOff_Checkmark_Off, false);
    }

    void RetroOnOffCheckmarkOff() {
        Show(Retro_OnOff_Checkmark_On, false);
        Show(Retro_OnOff_Checkmark_Off, true);
    }

    // ---- Style Select ----

    // The Retro_System on the Menu_Screen takes over until Confirm or Cancel.
    void OpenStyleSelect() {
        PlayConfirmButtonSound();
        // While this flag is true, Update handles no menu input, pause included.
        On_Select_Style_Screen = true;
        // All title and pause buttons are switched off so they cannot react under the style
        // screen.
        ButtonsOff();
        Show(Title, false);
        Show(Blank_Screen, false);
        Show(Story_End, false);
        Pause_Screen.GetComponent<CanvasGroup>().alpha = 0;
        Pause_Screen.GetComponent<CanvasGroup>().blocksRaycasts = false;
        Menu_Screen.GetComponent<CanvasGroup>().alpha = 1;
        Menu_Screen.GetComponent<CanvasGroup>().blocksRaycasts = true;
        Menu_Screen.transform.FindChild("Menu_Background").GetComponent<MeshRenderer>().enabled = true;
        Menu_Screen.GetComponent<Retro_System>().ButtonsOn();
    }

    // ---- Pause ----

    void Pause() {
        Game_Is_Paused = true;
        // With timeScale at 0, physics stops and every pending Invoke, including story and
        // level-card steps, waits until Resume sets it back to 1.
        Time.timeScale = 0;
        PlayConfirmButtonSound();
        Pause_Screen.GetComponent<CanvasGroup>().alpha = 1;
        Pause_Screen.GetComponent<CanvasGroup>().blocksRaycasts = true;

        // Example: a game started with Play_Button_25 has Control_Size 2, so only Play_Button_25
        // works on the pause screen.
        if (Control_Size == 1) {
            Play_Button.GetComponent<Image>().raycastTarget = true;
        } if (Control_Size == 2) {
            Play_Button_25.GetComponent<Image>().raycastTarget = true;
        } if (Control_Size == 3) {
            Play_Button_50.GetComponent<Image>().raycastTarget = true;
        }
        Retro_Toggle_Button.GetComponent<Image>().raycastTarget = true;
        Style_Select_Button.GetComponent<Image>().raycastTarget = true;
        // During play, the restart buttons become usable and the Gameplay_Time flags on
        // Player_Health and Whip are turned off until Resume.
        if (In_Gameplay) {
            Restart_Game_Button.GetComponent<Image>().raycastTarget = true;
            Restart_Level_Button.GetComponent<Image>().raycastTarget = true;
            Player.GetComponent<Player_Health>().Gameplay_Time = false;
            Player.transform.FindChild("Whip").GetComponent<Whip>().Gameplay_Time = false;
        }
    }

    void Resume() {
        Game_Is_Paused = false;
        Time.timeScale = 1;
        Pause_Screen.GetComponent<CanvasGroup>().alpha = 0;
        Pause_Screen.GetComponent<CanvasGroup>().blocksRaycasts = false;
        // All buttons go off here. The next Pause enables the right ones again.
        ButtonsOff();
        if (In_Gameplay) {
            Player.GetComponent<Player_Health>().Gameplay_Time = true;
            Player.transform.FindChild("Whip").GetComponent<Whip>().Gameplay_Time = true;
        }
    }

    // ---- Intro Story ----

    void StartGame(int Size) {
        Control_Size = Size;
        PlayConfirmButtonSound();
        ButtonsOff();
        On_Title_Screen = false;
        Intro_Is_Playing = true;

        Show(Title, false);
        Show(Story_Intro, true);
        Show(Story_Intro.FindChild("Starfield"), true);
        Show(Story_Intro.FindChild("Neon_Ship"), true);
        Show(Story_Intro.FindChild("Rabbit_Home"), true);
        Invoke("IntroCall", Story_Line_Time);
    }

    void IntroCall() {
        Show(Story_Intro.FindChild("TV_New_Call"), true);
        Invoke("IntroAnswer", Story_Line_Time);
    }

    void IntroAnswer() {
        Show(Story_Intro.FindChild("TV_New_Call"), false);
        Show(Story_Intro.FindChild("TV_Portrait_Neon"), true);
        Show(Story_Intro.FindChild("Text_Portrait_Neon"), true);
        Show(Story_Intro.FindChild("TV_Rabbit_Portrait"), true);
        Story_Intro.FindChild("TV_Rabbit_Portrait").GetComponent<Rabbit_Portrait>().Talk = true;
        Story_Line = 0;
        Invoke("IntroLine", Story_Line_Time);
    }

    // Each line of the intro in turn, with the Rabbit talking, then Neon runs off to level 1.
    void IntroLine() {
        // The previous line is hidden before the next one shows, so only one line is visible at a
        // time.
        if (Story_Line > 0) {
            Show(Intro_Lines[Story_Line - 1], false);
        }
        if (Story_Line < Intro_Lines.Length) {
            Show(Intro_Lines[Story_Line], true);
            Show(Story_Intro.FindChild("Rabbit_Portrait"), true);
            Story_Intro.FindChild("Rabbit_Portrait").GetComponent<Rabbit_Portrait>().Talk = true;
            if (Intro_Lines[Story_Line].name == "Dialogue_Suddenly") {
                Show(Story_Intro.FindChild("Tork"), true);
            }
            Story_Line++;
            Invoke("IntroLine", Story_Line_Time);
        } else {
            // This runs one Story_Line_Time after the last line appeared, once that line has just
            // been hidden.
            IntroRun();
        }
    }

    void IntroRun() {
        Story_Intro.FindChild("TV_Rabbit_Portrait").GetComponent<Rabbit_Portrait>().Talk = false;
        Story_Intro.FindChild("Rabbit_Portrait").GetComponent<Rabbit_Portrait>().Talk = false;
        // Every child of Story_Intro is hidden, the portraits and Tork included, then the panel
        // and the blank screen. Intro_Neon then runs with nothing drawn over it.
        for (int i = 0; i < Story_Intro.childCount; i++) {
            Show(Story_Intro.GetChild(i), false);
        }
        Show(Story_Intro, false);
        Show(Blank_Screen, false);
        Intro_Neon.GetComponent<Story_1_Neon>().Running = true;
        Invoke("IntroEnd", 2F);
    }

    void IntroEnd() {
        Intro_Neon.GetComponent<Story_1_Neon>().Running = false;
        Intro_Is_Playing = false;
        Game_Manager.GetComponent<Game_Manager>().GoToLevel1();
    }

    // ---- Ending Story ----

    public void GoToEnding() {
        Ending_Is_Playing = true;
        Ending_Camera.GetComponent<Camera>().enabled = true;
        // The level 4 camera is looked up by name on each call, and it must be active for
        // GameObject.Find to return it.
        GameObject.Find("Level_4_Camera").GetComponent<Camera>().enabled = false;

        Show(Blank_Screen, false);
        Show(Story_End, true);
        Story_End.FindChild("End_Rabbit_Portrait").GetComponent<Rabbit_Portrait>().Talk = true;

        // Two Invoke chains run side by side from here. Neon's jump goes EndingJump at 2s, apex at
        // 2.5s, fall at 3s, landing at 3.5s and the congrats pose at 3.6s. The dialogue runs at
        // the same time.
        Ending_Neon.GetComponent<Story_Ending_Neon>().Reset = true;
        Ending_Neon.GetComponent<Story_Ending_Neon>().Running = true;
        Invoke("EndingJump", 2F);

        Story_Line = 0;
        // With Story_Line_Time at 1, the seven lines show from 1s to 7s. The End appears at 8s,
        // the congrats screen at 10s and EndingDone runs at 13s.
        Invoke("EndingLine", Story_Line_Time);
    }

    void EndingJump() {
        // Each phase flag is set and then cleared by the next step, half a second apart.
        Ending_Neon.GetComponent<Story_Ending_Neon>().Jumping = true;
        Invoke("EndingApex", 0.5F);
    }

    void EndingApex() {
        Ending_Neon.GetComponent<Story_Ending_Neon>().Jumping = false;
        Ending_Neon.GetComponent<Story_Ending_Neon>().JumpApex = true;
        Invoke("EndingFall", 0.5F);
    }

    void EndingFall() {
        Ending_Neon.GetComponent<Story_Ending_Neon>().Falling = true;
        Invoke("EndingLand", 0.5F);
    }

    void EndingLand() {
        Ending_Neon.GetComponent<Story_Ending_Neon>().Falling = false;
        Ending_Neon.GetComponent<Story_Ending_Neon>().Running = false;
        Ending_Neon.GetComponent<Story_Ending_Neon>().Stop = true;
        Invoke("EndingCongrats", 0.1F);
    }

    // Neon has stopped: Stop off again, or it clears the congrats pose every frame.
    void EndingCongrats() {
        Ending_Neon.GetComponent<Story_Ending_Neon>().Stop = false;
        Ending_Neon.GetComponent<Story_Ending_Neon>().Congrats = true;
    }

    // Each line of the ending in turn, then The End, the congrats screen and back to the title.
    void EndingLine() {
        if (Story_Line > 0) {
            Show(Ending_Lines[Story_Line - 1], false);
        }
        if (Story_Line < Ending_Lines.Length) {
            Show(Ending_Lines[Story_Line], true);
            Story_Line++;
            Invoke("EndingLine", Story_Line_Time);
        } else {
            Story_End.FindChild("End_Rabbit_Portrait").GetComponent<Rabbit_Portrait>().Talk = false;
            Show(Story_End.FindChild("Text_The_End"), true);
            Invoke("GoToCongrats", 2F);
        }
    }

    void GoToCongrats() {
        Show(Story_End.FindChild("Text_The_End"), false);
        Show(Story_End, false);
        Show(Blank_Screen, true);
        Show(Congrats_Screen, true);
        Invoke("EndingDone", 3F);
    }

    void EndingDone() {
        Ending_Is_Playing = false;
        // This is the same call sequence as the pause screen's Restart Game button, without the
        // Resume.
        Game_Manager.GetComponent<Game_Manager>().Menu_Restart = true;
        Player.GetComponent<Player_Health>().MenuGameRestart();
    }
}
