/*
 * Checks running and turning, the whip's direction, shut-off controls, jumping only from the
 * ground, and the reset at level start. Each test starts level 1 through Play and reads the
 * movement state from My_PlatformerCharacter2D on the Player object.
 */
using Assets.Scripts;
using UnityEngine;
using Xunit;

public class Player_Tests
{
    /// <summary>
    /// The component is fetched on every use, so each read reflects the current frame.
    /// </summary>
    static My_PlatformerCharacter2D Character { get { return Play.Get<My_PlatformerCharacter2D>("Player"); } }

    [Fact]
    public void The_horizontal_axis_runs_the_player_and_turns_it_round()
    {
        Play.Start_Level_1();
        Play.Axis("Horizontal", 1);
        Play.Wait(1);

        // 50 frames at full right move the player 95 to 101 units from the start.
        Assert.InRange(Play.Find("Player").transform.position.x, Scene_Builder.Start_X + 95, Scene_Builder.Start_X + 101);
        Assert.True(Character.m_FacingRight);
        Assert.True(Play.Get<Animator>("Player").GetBool("Running"));

        Play.Axis("Horizontal", -1);
        Play.Wait(0.5f);
        Assert.False(Character.m_FacingRight);
        // Turning mirrors the whole object through a localScale.x of -1.
        Assert.Equal(-1, Play.Find("Player").transform.localScale.x);
    }

    [Fact]
    public void The_whip_strikes_the_way_the_player_faces()
    {
        Play.Start_Level_1();
        GameObject door = Play.Find("Level_1_Secret_Door");
        // Standing 20 units right of the door and facing right, the first strike goes away from
        // the door.
        Play.Put_Player(1, Scene_Builder.Door_X + 20);
        Play.Press("Fire1");
        Assert.True(Play.Find("Player/Whip").transform.position.x > Play.Find("Player").transform.position.x);
        Play.Wait(0.4f);
        Assert.False(door.GetComponent<MeshRenderer>().enabled);

        Play.Axis("Horizontal", -1);
        // Two frames of left input turn the player round.
        Play.Wait(0.04f);
        Play.Axis("Horizontal", 0);
        Play.Press("Fire1");
        Assert.True(Play.Find("Player/Whip").transform.position.x < Play.Find("Player").transform.position.x);
        Play.Wait(0.4f);
        Assert.True(door.GetComponent<MeshRenderer>().enabled);
    }

    [Fact]
    public void With_the_controls_shut_off_the_same_input_moves_nothing()
    {
        Play.Start_Level_1();
        Play.Game.PlayerShutOff();
        Play.Axis("Horizontal", 1);
        Play.Wait(1);

        // Exact equality means not even a fraction of a unit of movement.
        Assert.Equal(Scene_Builder.Start_X, Play.Find("Player").transform.position.x);
    }

    [Fact]
    public void The_player_jumps_only_from_the_ground()
    {
        Play.Start_Level_1();
        Assert.True(Character.m_Grounded);
        Play.Press("Jump");
        Play.Wait(0.1f);
        Assert.False(Character.m_Grounded);
        Assert.True(Play.Get<Rigidbody2D>("Player").velocity.y > 0);

        // A second press while airborne must leave velocity.y exactly as it was.
        float rising = Play.Get<Rigidbody2D>("Player").velocity.y;
        Play.Press("Jump");
        Play.Wait(0.1f);
        Assert.Equal(rising, Play.Get<Rigidbody2D>("Player").velocity.y);
    }

    [Fact]
    public void A_level_start_turns_the_player_back_to_the_right_and_resets_its_animation()
    {
        Play.Start_Level_1();
        Play.Axis("Horizontal", -1);
        Play.Wait(0.2f);
        Play.Axis("Horizontal", 0);
        Play.Player.MenuLevelRestart();
        Play.Game.Menu_Restart = true;
        Play.Wait(0.1f);
        // Within 5 frames of the restart the animator's Reset flag is set. After 2.1 s more it is
        // cleared, and the player is back at Start_X facing right.
        Assert.True(Play.Get<Animator>("Player").GetBool("Reset"));

        Play.Wait(2.1f);
        Assert.True(Character.m_FacingRight);
        Assert.False(Play.Get<Animator>("Player").GetBool("Reset"));
        Assert.Equal(Scene_Builder.Start_X, Play.Find("Player").transform.position.x);
    }
}
