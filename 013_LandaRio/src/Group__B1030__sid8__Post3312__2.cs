/// <summary>
/// Builds one group node of a form tree with four child sections numbered 3923 to 3926, then wires
/// formulas onto them in buildRef through the shared table formRoot.attr. While attribute 108
/// holds, the two list attributes 3923 and 3924 take values from indexed references; otherwise they
/// are empty lists. The boolean attribute 3925 gets a restriction: when attribute 4465 holds
/// anything and 108 holds, the list length and the two lists are copied into other attributes.
/// </summary>
public class Group__B1030__sid8__Post3312__2 : LandaRio.Delf.Base.Group {
    public Group__B1030__sid8__Post3312__2() {
    }
    /// <summary>
    /// Names go to the main constructor as null, so children exist before name is set; "Post"
    /// becomes the one-element array ["Post"].
    /// </summary>
    public Group__B1030__sid8__Post3312__2(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
        string[] nameList;
        string[] singleName = new string[1];
        singleName[0] = name;
        nameList = singleName;
        this.name = nameList;
    }
    public Group__B1030__sid8__Post3312__2(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
        // Each node number given here is the index buildRef uses in formRoot.attr to reach that
        // attribute.
        subNode = new LandaRio.Delf.Base.Section[4];
        subNode[0] = new LandaRio.Delf.Base.Attr(formRoot, (LandaRio.Delf.Base.Section)this, "list_F575", 3923, Cache.c1.t97);
        subNode[1] = new LandaRio.Delf.Base.Attr(formRoot, (LandaRio.Delf.Base.Section)this, "list_F577", 3924, Cache.c1.t0);
        subNode[2] = new LandaRio.Delf.Base.Attr(formRoot, (LandaRio.Delf.Base.Section)this, "OverforEktefelle", 3925, (LandaRio.Delf.Base.Type)LandaRio.Delf.Base.Type.typeBool);
        subNode[3] = new Endless__B1030__sid8__Post3312__2__Endless33(formRoot, (LandaRio.Delf.Base.Section)this, "Endless33", 3926);
    }
    public override void buildRef() {
        LandaRio.Delf.Base.Attr[] attrs = formRoot.attr;
        // The hash is set up on every call, the base buildRef only while buildRef_hasBeenCalled is
        // false, and the children build before any formula is attached.
        base.initSubNodeHash();
        if (!buildRef_hasBeenCalled) {
            base.buildRef();
        }
        int i = 0;
        for (; i < subNode.Length; i++) {
            subNode[i].buildRef();
        }
        // With 108 holding, 3923 reads reference (2, 88, 7) at index 1, else an empty list of
        // length 0; 3924 follows with 90.
        attrs[3923].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[108]), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithIndex(2, 88, 7, (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt1)), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[0])));
        attrs[3924].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[108]), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithIndex(2, 90, 7, (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt1)), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[0])));
        // Attribute 3925 has no value of its own; only its restriction acts.
        attrs[3925].setExpr((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing);
        LandaRio.Delf.Base.Attr restrictedAttr = attrs[3925];
        // The condition needs both 4465 holding anything and 108 holding, so it is false whenever
        // 108 is false.
        LandaRio.Delf.Base.ExprAndBool condition = new LandaRio.Delf.Base.ExprAndBool((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAnythingIn((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[4465])), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[108]));
        LandaRio.Delf.Base.Expr[] actions = new LandaRio.Delf.Base.Expr[3];
        // In array order, 3927 gets the entry count of list 3923, then columns 3937 and 3941 are
        // filled from lists 3923 and 3924.
        actions[0] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)attrs[3927], (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprLength((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[3923])), false);
        actions[1] = new LandaRio.Delf.Base.ActionAssignColumn((LandaRio.Delf.Base.AttrRef)attrs[3937], (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[3923]), false);
        actions[2] = new LandaRio.Delf.Base.ActionAssignColumn((LandaRio.Delf.Base.AttrRef)attrs[3941], (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[3924]), false);
        restrictedAttr.setRestriction(new LandaRio.Delf.Base.Restriction((LandaRio.Delf.Base.Expr)condition, actions));
    }
}
