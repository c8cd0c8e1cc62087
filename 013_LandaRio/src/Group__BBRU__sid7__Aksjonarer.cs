/// <summary>
/// Sets up a form group with four child nodes. In buildRef it attaches computed expressions and an
/// action block to attributes in the shared table formRoot.attr. Several indexed columns of node
/// 118 are joined into a string signature in attribute 2391, and attribute 2372 is registered as
/// the observer of 2391. Attribute 2372 carries a restriction whose condition combines attribute
/// 2546, a non-empty signature and the IsEvalOn external call. Five actions paired with that
/// condition write a count and four derived columns into 2374, 2379, 2382, 2385 and 2388. buildRef
/// relies on the subNode array that the array-name constructor fills.
/// </summary>
public class Group__BBRU__sid7__Aksjonarer : LandaRio.Delf.Base.Group {
    public Group__BBRU__sid7__Aksjonarer() {
    }
    /// <summary>
    /// Chains to the array constructor with a null name list so the children are created there,
    /// then replaces the name with a one-element array holding the given name.
    /// </summary>
    public Group__BBRU__sid7__Aksjonarer(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
        string[] nameList;
        string[] single = new string[1];
        single[0] = name;
        nameList = single;
        this.name = nameList;
    }
    /// <summary>
    /// The numbers 2371, 2372, 2373 and 2390 passed to the children are the same indexes buildRef
    /// later reads from formRoot.attr, for example 2371 for AKRGNavn and 2372 for HenterVerdier.
    /// </summary>
    public Group__BBRU__sid7__Aksjonarer(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
        subNode = new LandaRio.Delf.Base.Section[4];
        subNode[0] = new LandaRio.Delf.Base.Attr(formRoot, (LandaRio.Delf.Base.Section)this, "AKRGNavn", 2371, Cache.c1.t97);
        subNode[1] = new LandaRio.Delf.Base.Attr(formRoot, (LandaRio.Delf.Base.Section)this, "HenterVerdier", 2372, (LandaRio.Delf.Base.Type)LandaRio.Delf.Base.Type.typeBool);
        subNode[2] = new Endless__BBRU__sid7__Aksjonarer__Endless7(formRoot, (LandaRio.Delf.Base.Section)this, "Endless7", 2373);
        subNode[3] = new Field__StandardString(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c3.f1354, 2390);
    }
    public override void buildRef() {
        LandaRio.Delf.Base.Attr[] b = formRoot.attr;
        LandaRio.Delf.Base.Section[] c = formRoot.node;
        // The sub-node hash is set up first, and the base buildRef runs only while
        // buildRef_hasBeenCalled is false. A repeated call skips the base step but still rebuilds
        // every child and attaches all the expressions below again.
        base.initSubNodeHash();
        if (!buildRef_hasBeenCalled) {
            base.buildRef();
        }
        int i = 0;
        for (; i < subNode.Length; i++) {
            subNode[i].buildRef();
        }
        LandaRio.Delf.Base.Attr v = b[2371];
        // The condition tree over local variable 0 is ExprNotEmpty of its first part AND
        // ExprNotEmpty of its second part.
        LandaRio.Delf.Base.ExprAndBool @as = new LandaRio.Delf.Base.ExprAndBool((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprNotEmpty((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprFirst((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableLocal(0))), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprNotEmpty((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprSecond((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableLocal(0))));
        // The result part is the third element of local variable 0, which lines up with column 39
        // in the zip built next.
        LandaRio.Delf.Base.ExprThird by = new LandaRio.Delf.Base.ExprThird((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableLocal(0));
        // Columns 67, 69 and 39 of node 118 are zipped in that order, so first, second and third
        // refer to those columns.
        LandaRio.Delf.Base.Expr[] s = new LandaRio.Delf.Base.Expr[3];
        s[0] = new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithIndex(118, 67, 7, (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt1));
        s[1] = new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithIndex(118, 69, 7, (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt1));
        s[2] = new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithIndex(118, 39, 7, (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt1));
        // AKRGNavn gets column 39 from rows where columns 67 and 69 are both non-empty. For
        // example, rows (a,b,x), ('',b,y) and (a,b,z) yield x and z.
        v.setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprForall((LandaRio.Delf.Base.Expr)@as, (LandaRio.Delf.Base.Expr)by, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprZip(s), false));
        // HenterVerdier starts as ValueNothing; its role here is to carry the restriction built
        // below.
        b[2372].setExpr((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing);
        LandaRio.Delf.Base.Attr @do = b[2372];
        // The first part of the condition is attribute 2546 AND a non-empty signature in 2391, so
        // an empty signature makes the whole condition false.
        LandaRio.Delf.Base.ExprAndBool @if = new LandaRio.Delf.Base.ExprAndBool((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[2546]), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprNotEmpty((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[2391])));
        string @in = "IsEvalOn";
        LandaRio.Delf.Base.TypeBool @is = LandaRio.Delf.Base.Type.typeBool;
        // s is rebound to a new array rather than overwritten, so the three entries already handed
        // to ExprZip for AKRGNavn stay untouched.
        s = new LandaRio.Delf.Base.Expr[1];
        s[0] = LandaRio.Delf.Base.ValueInt.New(1);
        // The external function IsEvalOn is typed bool and called with the single argument 1; it
        // is ANDed in last to form the condition ks.
        LandaRio.Delf.Base.ExprAndBool ks = new LandaRio.Delf.Base.ExprAndBool((LandaRio.Delf.Base.Expr)@if, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprExtFun(@in, (LandaRio.Delf.Base.Type)@is, s, Cache.c1.ta10));
        // Another new five-slot array leaves IsEvalOn's one-slot argument array as it was. Slots 0
        // and 1 are filled directly, and slots 2 to 4 through aliases.
        s = new LandaRio.Delf.Base.Expr[5];
        // 2374 receives the length of AKRGNavn, which is the count of values kept by the filter
        // above, and 2379 then receives that list as a column.
        s[0] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)b[2374], (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprLength((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[2371])), false);
        s[1] = new LandaRio.Delf.Base.ActionAssignColumn((LandaRio.Delf.Base.AttrRef)b[2379], (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[2371]), false);
        // kt, ky and ld all refer to the same array s, so kt[2], ky[3] and ld[4] fill the
        // remaining slots of the action array that goes to the Restriction.
        LandaRio.Delf.Base.Expr[] kt = s;
        int ku = 2;
        LandaRio.Delf.Base.Attr kv = b[2382];
        LandaRio.Delf.Base.ExprAndBool kw = new LandaRio.Delf.Base.ExprAndBool((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprNotEmpty((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprFirst((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableLocal(0))), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprNotEmpty((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprSecond((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableLocal(0))));
        LandaRio.Delf.Base.ExprFirst kx = new LandaRio.Delf.Base.ExprFirst((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableLocal(0));
        LandaRio.Delf.Base.Expr[] t = new LandaRio.Delf.Base.Expr[2];
        t[0] = new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithIndex(118, 67, 7, (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt1));
        t[1] = new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithIndex(118, 69, 7, (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt1));
        // 2382 gets column 67 from rows where columns 67 and 69 are non-empty. This zip has only
        // those two columns, so ExprFirst means column 67.
        kt[ku] = new LandaRio.Delf.Base.ActionAssignColumn((LandaRio.Delf.Base.AttrRef)kv, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprForall((LandaRio.Delf.Base.Expr)kw, (LandaRio.Delf.Base.Expr)kx, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprZip(t), false), false);
        LandaRio.Delf.Base.Expr[] ky = s;
        int kz = 3;
        LandaRio.Delf.Base.Attr la = b[2385];
        LandaRio.Delf.Base.ExprAndBool lb = new LandaRio.Delf.Base.ExprAndBool((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprNotEmpty((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprFirst((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableLocal(0))), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprNotEmpty((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprSecond((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableLocal(0))));
        LandaRio.Delf.Base.ExprSecond lc = new LandaRio.Delf.Base.ExprSecond((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableLocal(0));
        t = new LandaRio.Delf.Base.Expr[2];
        t[0] = new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithIndex(118, 67, 7, (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt1));
        t[1] = new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithIndex(118, 69, 7, (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt1));
        // This uses the same filter but takes the second part, so column 69 goes to 2385.
        ky[kz] = new LandaRio.Delf.Base.ActionAssignColumn((LandaRio.Delf.Base.AttrRef)la, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprForall((LandaRio.Delf.Base.Expr)lb, (LandaRio.Delf.Base.Expr)lc, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprZip(t), false), false);
        LandaRio.Delf.Base.Expr[] ld = s;
        int le = 4;
        LandaRio.Delf.Base.Attr lf = b[2388];
        LandaRio.Delf.Base.ExprAndBool lg = new LandaRio.Delf.Base.ExprAndBool((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprNotEmpty((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprFirst((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableLocal(0))), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprNotEmpty((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprSecond((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableLocal(0))));
        LandaRio.Delf.Base.ExprThird lh = new LandaRio.Delf.Base.ExprThird((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableLocal(0));
        // This zip adds column 75 as the third part, so 2388 receives column 75 from rows where
        // columns 67 and 69 are non-empty.
        t = new LandaRio.Delf.Base.Expr[3];
        t[0] = new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithIndex(118, 67, 7, (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt1));
        t[1] = new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithIndex(118, 69, 7, (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt1));
        t[2] = new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithIndex(118, 75, 7, (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt1));
        ld[le] = new LandaRio.Delf.Base.ActionAssignColumn((LandaRio.Delf.Base.AttrRef)lf, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprForall((LandaRio.Delf.Base.Expr)lg, (LandaRio.Delf.Base.Expr)lh, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprZip(t), false), false);
        // By this point all five slots of s hold actions, and they are attached together with ks
        // to HenterVerdier.
        @do.setRestriction(new LandaRio.Delf.Base.Restriction((LandaRio.Delf.Base.Expr)ks, s));
        // The signature converts columns 39, 67, 69 and 75 of node 118 to strings and joins them
        // in that order, nested as ((39+67)+69)+75. For example, 'A', 'B', '' and 'C' give 'ABC'.
        b[2391].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAddString((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAddString((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAddString((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAny2String((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithIndex(118, 39, 1))), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAny2String((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithIndex(118, 67, 1)))), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAny2String((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithIndex(118, 69, 1)))), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAny2String((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithIndex(118, 75, 1)))));
        // HenterVerdier becomes the observer of the signature that its own condition also checks
        // for being non-empty, so a change in any of the four columns reaches it.
        b[2391].setObserver((LandaRio.Delf.Base.AttrRef)b[2372]);
    }
}
