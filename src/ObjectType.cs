    /// <summary>
    /// None is the default value, 0, when unset.
    /// </summary>
    public enum ObjectType
    {
        None,
        Horizontal, //横版
        Vertical,   //竖版
        Universal //全能版
    }
