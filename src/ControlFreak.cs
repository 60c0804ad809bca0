/*
 * Declares enums for targets, mouse input codes and nine touch screen regions, plus an internal
 * struct holding an index, distance and name.
 */
using UnityEngine;



public enum TargetEnum {
    Height,
    Distance,
    PanX,
    PanY,
    Pivot
}

public enum MouseCodeEnum {
    None,
    ScrollWheel,
    X,
    Y
}
public enum TouchPosition {
    Top,
    Middle,
    Bottom,
    TopLeft,
    TopRight,
    MiddleLeft,
    MiddleRight,
    BottomLeft,
    BottomRight
}

internal struct casthit {
    public int index;
    public float distance;
    public string name;
}
