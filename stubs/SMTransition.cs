// Stand-in for the scene transition of the Scene Manager package, which the scene delegates in
// GameType.cs hand on; nothing here calls a member of it.
public class SMTransition {
}
