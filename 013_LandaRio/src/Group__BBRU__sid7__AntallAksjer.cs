/// <summary>
/// Sets up a form group with three children. In buildRef it joins four indexed columns of node 121
/// into a signature in attribute 2412 and makes attribute 2393 its observer. Attribute 2393 holds
/// no value of its own and carries a restriction whose condition combines attribute 2546, a
/// non-empty 2412 and the IsEvalOn external call. Five actions paired with that condition write a
/// length into 2395 and copy columns 43, 199, 201 and 105 into 2400, 2403, 2406 and 2409.
/// </summary>
public class Group__BBRU__sid7__AntallAksjer : LandaRio.Delf.Base.Group {
    public Group__BBRU__sid7__AntallAksjer() {
    }
    /// <summary>
    /// In this single-name form the children are built by the array constructor, and then the name
    /// becomes a one-element array.
    /// </summary>
    public Group__BBRU__sid7__AntallAksjer(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
        string[] nameList;
        string[] single = new string[1];
        single[0] = name;
        nameList = single;
        this.name = nameList;
    }
    /// <summary>
    /// The indexes 2393, 2394 and 2411 given here are the slots buildRef later addresses in
    /// formRoot.attr; 2393 is HenterVerdier.
    /// </summary>
    public Group__BBRU__sid7__AntallAksjer(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
        subNode = new LandaRio.Delf.Base.Section[3];
        subNode[0] = new LandaRio.Delf.Base.Attr(formRoot, (LandaRio.Delf.Base.Section)this, "HenterVerdier", 2393, (LandaRio.Delf.Base.Type)LandaRio.Delf.Base.Type.typeBool);
        subNode[1] = new Endless__BBRU__sid7__AntallAksjer__Endless6(formRoot, (LandaRio.Delf.Base.Section)this, "Endless6", 2394);
        subNode[2] = new Field__StandardString(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c3.f1248, 2411);
    }
    public override void buildRef() {
        LandaRio.Delf.Base.Attr[] b = formRoot.attr;
        LandaRio.Delf.Base.Section[] c = formRoot.node;
        // The base buildRef runs only while buildRef_hasBeenCalled is false, whereas the children
        // and the expressions below are rebuilt on every call.
        base.initSubNodeHash();
        if (!buildRef_hasBeenCalled) {
            base.buildRef();
        }
        int i = 0;
        for (; i < subNode.Length; i++) {
            subNode[i].buildRef();
        }
        b[2393].setExpr((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing);
        LandaRio.Delf.Base.Attr t = b[2393];
        // Attribute 2546 must hold and the signature 2412 must be non-empty; IsEvalOn(1) is ANDed
        // onto this below.
        LandaRio.Delf.Base.ExprAndBool v = new LandaRio.Delf.Base.ExprAndBool((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[2546]), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprNotEmpty((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[2412])));
        string @as = "IsEvalOn";
        LandaRio.Delf.Base.TypeBool by = LandaRio.Delf.Base.Type.typeBool;
        LandaRio.Delf.Base.Expr[] s = new LandaRio.Delf.Base.Expr[1];
        s[0] = LandaRio.Delf.Base.ValueInt.New(1);
        LandaRio.Delf.Base.ExprAndBool @do = new LandaRio.Delf.Base.ExprAndBool((LandaRio.Delf.Base.Expr)v, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprExtFun(@as, (LandaRio.Delf.Base.Type)by, s, Cache.c1.ta10));
        s = new LandaRio.Delf.Base.Expr[5];
        // 2395 gets the length of column 43, the same column copied into 2400 next, so it counts
        // the entries that copy carries.
        s[0] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)b[2395], (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprLength((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithIndex(121, 43, 1))), false);
        s[1] = new LandaRio.Delf.Base.ActionAssignColumn((LandaRio.Delf.Base.AttrRef)b[2400], (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithIndex(121, 43, 1)), false);
        // Each remaining column goes to its own target: 199 to 2403, 201 to 2406 and 105 to 2409.
        // All five slots are filled before setRestriction.
        s[2] = new LandaRio.Delf.Base.ActionAssignColumn((LandaRio.Delf.Base.AttrRef)b[2403], (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithIndex(121, 199, 1)), false);
        s[3] = new LandaRio.Delf.Base.ActionAssignColumn((LandaRio.Delf.Base.AttrRef)b[2406], (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithIndex(121, 201, 1)), false);
        s[4] = new LandaRio.Delf.Base.ActionAssignColumn((LandaRio.Delf.Base.AttrRef)b[2409], (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithIndex(121, 105, 1)), false);
        t.setRestriction(new LandaRio.Delf.Base.Restriction((LandaRio.Delf.Base.Expr)@do, s));
        // The signature joins columns 43, 199, 201 and 105 as strings in that order; for example,
        // '12', 'x', '' and '7' give '12x7'. Any change to these columns changes the string that
        // HenterVerdier observes.
        b[2412].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAddString((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAddString((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAddString((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAny2String((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithIndex(121, 43, 1))), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAny2String((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithIndex(121, 199, 1)))), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAny2String((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithIndex(121, 201, 1)))), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAny2String((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithIndex(121, 105, 1)))));
        b[2412].setObserver((LandaRio.Delf.Base.AttrRef)b[2393]);
    }
}
