// Stand-in for the screen-placement helper package: the nine places on the screen that
// ScreenPlacementExtension puts an object at.
public enum ScreenPosition { UpperLeft, UpperMiddle, UpperRight, Left, Middle, Right, LowerLeft, LowerMiddle, LowerRight }
