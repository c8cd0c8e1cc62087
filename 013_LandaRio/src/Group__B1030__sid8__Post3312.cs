/// <summary>
/// Builds one group node of a form tree and wires formulas onto its attributes. The constructors
/// create five child sections with node numbers 3897 to 3920, and buildRef then looks these up in
/// the form-wide attribute table formRoot.attr by number. While attribute 108 holds, two list
/// attributes take their values from indexed references; otherwise they are empty lists. The
/// boolean attribute 3899 gets a restriction whose actions copy those lists into other attributes.
/// Attribute 3921 joins three referenced values into one string and is linked to 3899 through
/// setObserver.
/// </summary>
public class Group__B1030__sid8__Post3312 : LandaRio.Delf.Base.Group {
    public Group__B1030__sid8__Post3312() {
    }
    /// <summary>
    /// The single-name form passes null names to the main constructor, so the base and all five
    /// children are built first, and only then is name replaced by a one-element array; called with
    /// "Post", the group ends with name == ["Post"].
    /// </summary>
    public Group__B1030__sid8__Post3312(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
        string[] nameList;
        string[] singleName = new string[1];
        singleName[0] = name;
        nameList = singleName;
        this.name = nameList;
    }
    public Group__B1030__sid8__Post3312(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
        // The node numbers given to these children are the same numbers buildRef later uses as
        // indexes into formRoot.attr to attach formulas to them.
        subNode = new LandaRio.Delf.Base.Section[5];
        subNode[0] = new LandaRio.Delf.Base.Attr(formRoot, (LandaRio.Delf.Base.Section)this, "list_F417", 3897, Cache.c1.t97);
        subNode[1] = new LandaRio.Delf.Base.Attr(formRoot, (LandaRio.Delf.Base.Section)this, "list_F419", 3898, Cache.c1.t0);
        subNode[2] = new LandaRio.Delf.Base.Attr(formRoot, (LandaRio.Delf.Base.Section)this, "OverforEktefelle", 3899, (LandaRio.Delf.Base.Type)LandaRio.Delf.Base.Type.typeBool);
        subNode[3] = new Endless__B1030__sid8__Post3312__Endless26(formRoot, (LandaRio.Delf.Base.Section)this, "Endless26", 3900);
        subNode[4] = new Field__StandardString(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c2.f668, 3920);
    }
    public override void buildRef() {
        LandaRio.Delf.Base.Attr[] attrs = formRoot.attr;
        // The sub-node hash is set up on every call, while the base buildRef runs only while
        // buildRef_hasBeenCalled is false; all children build their own references before any
        // formula below is attached.
        base.initSubNodeHash();
        if (!buildRef_hasBeenCalled) {
            base.buildRef();
        }
        int i = 0;
        for (; i < subNode.Length; i++) {
            subNode[i].buildRef();
        }
        // When attribute 108 holds, 3897 reads the indexed reference (2, 72, 7) at index 1;
        // otherwise it becomes an empty list, whose length is 0. The next line does the same for
        // 3898 with 76.
        attrs[3897].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[108]), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithIndex(2, 72, 7, (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt1)), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[0])));
        attrs[3898].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[108]), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithIndex(2, 76, 7, (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt1)), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[0])));
        // Attribute 3899 starts with no value; the restriction built below supplies its actions.
        attrs[3899].setExpr((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing);
        LandaRio.Delf.Base.Attr restrictedAttr = attrs[3899];
        // The restriction condition needs both that attribute 3921 holds anything and that 108
        // holds, so it is false whenever 108 is false.
        LandaRio.Delf.Base.ExprAndBool condition = new LandaRio.Delf.Base.ExprAndBool((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAnythingIn((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[3921])), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[108]));
        LandaRio.Delf.Base.Expr[] actions = new LandaRio.Delf.Base.Expr[3];
        // The actions run in array order: 3901 gets the entry count of list 3897, then columns
        // 3911 and 3915 are filled from lists 3897 and 3898 respectively.
        actions[0] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)attrs[3901], (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprLength((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[3897])), false);
        actions[1] = new LandaRio.Delf.Base.ActionAssignColumn((LandaRio.Delf.Base.AttrRef)attrs[3911], (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[3897]), false);
        actions[2] = new LandaRio.Delf.Base.ActionAssignColumn((LandaRio.Delf.Base.AttrRef)attrs[3915], (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[3898]), false);
        restrictedAttr.setRestriction(new LandaRio.Delf.Base.Restriction((LandaRio.Delf.Base.Expr)condition, actions));
        // While 108 holds, 3921 is the string forms of the references 72, 74 and 76 joined in that
        // order; otherwise it is nothing.
        attrs[3921].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[108]), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAddString((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAddString((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAny2String((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithIndex(2, 72, 7, (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt1))), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAny2String((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithIndex(2, 74, 7, (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt1)))), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAny2String((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithIndex(2, 76, 7, (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt1)))), (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing));
        // Attribute 3899, whose restriction condition reads 3921, is registered on 3921 through
        // setObserver.
        attrs[3921].setObserver((LandaRio.Delf.Base.AttrRef)attrs[3899]);
    }
}
