/*
 * Defines one repeating row group of a form. The constructors create 29 child nodes: four
 * row-control attributes numbered 290 to 293, then 25 input fields whose node numbers run from 294
 * upward in steps of two. buildRef must run after construction. It builds each child's references,
 * marks the control attributes, and sets defaults, parent node, decimals and value caps on entries
 * in the form's shared attr table. reEvalOneRow then works through the observers of the RowCount
 * attribute.
 */
#pragma warning disable 108 // Disable 'XX hides inherited member. Use the new keyword if hiding was intended.'

using LandaRio.Delf.Base;

public class Endless__BEJENDOMMEINPUT__sid1__Endless3 : Endless
{
    /// <summary>
    /// Passes null names to the array constructor, which builds every child, and only then wraps
    /// the single name in a one-element array, so the base class sees null names during
    /// construction.
    /// </summary>
    public Endless__BEJENDOMMEINPUT__sid1__Endless3(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo)

    {
        this.name = new string[] { name };
    }
    public Endless__BEJENDOMMEINPUT__sid1__Endless3(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo)
    {
        // The size must equal the number of slots filled below, because buildRef calls buildRef on
        // every slot and an unfilled one would throw NullReferenceException.
        subNode = new Section[29];
        // The constructor values here (1, 1, int.MaxValue, none) match the default expressions
        // that buildRef sets again on attrs 290 to 293.
        subNode[0] = new AttrRowCount(formRoot, this, "RowCount", 290, Type.typeInt, 1);
        subNode[1] = new Attr(formRoot, this, "MinRows", 291, Type.typeInt, 1);
        subNode[2] = new Attr(formRoot, this, "MaxRows", 292, Type.typeInt, int.MaxValue);
        subNode[3] = new Attr(formRoot, this, "CurrRow", 293, Type.typeInt);
        // Each field gets a three-part name array and a node number two above the previous one
        // (294, 296, 298...). buildRef configures the odd attr index just above each, such as 295
        // and 297.
        subNode[4] = new Field__StandardString(formRoot, this, new string[]{"F131", "Tekst_2", ""}, 294);
        subNode[5] = new Field__StandardCurrency(formRoot, this, new string[]{"F132", "FormuePrimo_2", ""}, 296);
        subNode[6] = new Field__StandardCurrency(formRoot, this, new string[]{"F133", "FormueUltimo_2", ""}, 298);
        subNode[7] = new Field__StandardString(formRoot, this, new string[]{"F134", "FeltNrFradrag_2", ""}, 300);
        subNode[8] = new Field__StandardCurrency(formRoot, this, new string[]{"F135", "fradragKapDette_2", ""}, 302);
        subNode[9] = new Field__StandardCurrency(formRoot, this, new string[]{"F136", "fradragKapSidste_2", ""}, 304);
        subNode[10] = new Field__StandardString(formRoot, this, new string[]{"F137", "FeltNrAvanceTab_2", ""}, 306);
        subNode[11] = new Field__StandardCurrency(formRoot, this, new string[]{"F138", "SkpEjdSalgDette_2", ""}, 308);
        subNode[12] = new Field__StandardCurrency(formRoot, this, new string[]{"F139", "SkpEjdSalgSidste_2", ""}, 310);
        subNode[13] = new Field__StandardCurrency(formRoot, this, new string[]{"F140", "FormueReg_2", ""}, 312);
        subNode[14] = new Field__StandardCurrency(formRoot, this, new string[]{"F165", "FormueRegSidsteAar_2", ""}, 314);
        subNode[15] = new Field__StandardCurrency(formRoot, this, new string[]{"F141", "indkomstDette_2", ""}, 316);
        subNode[16] = new Field__StandardCurrency(formRoot, this, new string[]{"F142", "indkomstSidste_2", ""}, 318);
        subNode[17] = new Field__StandardCurrency(formRoot, this, new string[]{"F143", "privListeDette_2", ""}, 320);
        subNode[18] = new Field__StandardCurrency(formRoot, this, new string[]{"F144", "privListeSidste_2", ""}, 322);
        subNode[19] = new Field__StandardCurrency(formRoot, this, new string[]{"F145", "privatDette_2", ""}, 324);
        subNode[20] = new Field__StandardCurrency(formRoot, this, new string[]{"F146", "privatSidste_2", ""}, 326);
        subNode[21] = new Field__StandardPercent(formRoot, this, new string[]{"F147", "andel1_2", ""}, 328);
        subNode[22] = new Field__StandardPercent(formRoot, this, new string[]{"F148", "andel2_2", ""}, 330);
        // Unlike its neighbours, this field takes its name array from Cache.c1.f104 rather than
        // from a literal.
        subNode[23] = new Field__StandardAmount(formRoot, this, Cache.c1.f104, 332);
        subNode[24] = new Field__StandardCurrency(formRoot, this, new string[]{"F174", "TilAfDette_2", ""}, 334);
        subNode[25] = new Field__StandardCurrency(formRoot, this, new string[]{"F175", "TilAfSidste_2", ""}, 336);
        subNode[26] = new Field__StandardCurrency(formRoot, this, new string[]{"F176", "TotalAfstDette_2", ""}, 338);
        subNode[27] = new Field__StandardCurrency(formRoot, this, new string[]{"F177", "TotalAfstSidste_2", ""}, 340);
        subNode[28] = new Field__StandardAmount(formRoot, this, new string[]{"F1380", "EjdMult_2", ""}, 342);
    }
    public override void buildRef()
    {
        // These are local aliases for form-wide tables. The indexes below are absolute positions
        // in them, so renumbering nodes in the constructor needs matching changes here.
        Attr[] attr = formRoot.attr;
        Section[] node = formRoot.node;
        
        initSubNodeHash();
        // base.buildRef runs only while the flag is unset. The subnode hash, the children's
        // buildRef and every attribute setting below run again on each call.
        if (!buildRef_hasBeenCalled)
        {
            base.buildRef();
        }
        
        // Children resolve their own references here, before the casts to Attr and the attr-table
        // settings that follow.
        for (int i = 0; i < subNode.Length; i++)
            subNode[i].buildRef();
        
        ((Attr)subNode[0]).EndlessCtrl = true;
        ((Attr)subNode[1]).EndlessCtrl = true;
        ((Attr)subNode[2]).EndlessCtrl = true;
        ((Attr)subNode[3]).EndlessCtrl = true;
        // RowCount and MinRows default to 1, MaxRows to int.MaxValue and CurrRow to no value.
        // Every attr configured in this method gets node 289 as its EndlessParent.
        attr[290].setExpr(1);
        attr[290].EndlessParent = (Endless)formRoot.node[289];
        attr[291].setExpr(1);
        attr[291].EndlessParent = (Endless)formRoot.node[289];
        attr[292].setExpr(int.MaxValue);
        attr[292].EndlessParent = (Endless)formRoot.node[289];
        attr[293].setExpr(ValueNothing.valueNothing);
        attr[293].EndlessParent = (Endless)formRoot.node[289];
        attr[295].setExpr(ValueNothing.valueNothing);
        attr[295].EndlessParent = (Endless)formRoot.node[289];
        attr[297].setExpr(ValueNothing.valueNothing);
        attr[297].EndlessParent = (Endless)formRoot.node[289];
        // The currency attributes get Decimals 0, while the two percent attributes at 329 and 331
        // get 10.
        attr[297].Decimals = 0;
        attr[299].setExpr(ValueNothing.valueNothing);
        attr[299].EndlessParent = (Endless)formRoot.node[289];
        attr[299].Decimals = 0;
        // This default is a cached string constant instead of no value; attr 307 below is set up
        // the same way.
        attr[301].setExpr(Cache.c3.s1068);
        attr[301].EndlessParent = (Endless)formRoot.node[289];
        attr[303].setExpr(ValueNothing.valueNothing);
        attr[303].EndlessParent = (Endless)formRoot.node[289];
        attr[303].Decimals = 0;
        attr[305].setExpr(ValueNothing.valueNothing);
        attr[305].EndlessParent = (Endless)formRoot.node[289];
        attr[305].Decimals = 0;
        attr[307].setExpr(Cache.c3.s1067);
        attr[307].EndlessParent = (Endless)formRoot.node[289];
        attr[309].setExpr(ValueNothing.valueNothing);
        attr[309].EndlessParent = (Endless)formRoot.node[289];
        attr[309].Decimals = 0;
        attr[311].setExpr(ValueNothing.valueNothing);
        attr[311].EndlessParent = (Endless)formRoot.node[289];
        attr[311].Decimals = 0;
        attr[313].setExpr(ValueNothing.valueNothing);
        attr[313].EndlessParent = (Endless)formRoot.node[289];
        attr[313].Decimals = 0;
        attr[315].setExpr(ValueNothing.valueNothing);
        attr[315].EndlessParent = (Endless)formRoot.node[289];
        attr[315].Decimals = 0;
        attr[317].setExpr(ValueNothing.valueNothing);
        attr[317].EndlessParent = (Endless)formRoot.node[289];
        attr[317].Decimals = 0;
        attr[319].setExpr(ValueNothing.valueNothing);
        attr[319].EndlessParent = (Endless)formRoot.node[289];
        attr[319].Decimals = 0;
        attr[321].setExpr(ValueNothing.valueNothing);
        attr[321].EndlessParent = (Endless)formRoot.node[289];
        attr[321].Decimals = 0;
        attr[323].setExpr(ValueNothing.valueNothing);
        attr[323].EndlessParent = (Endless)formRoot.node[289];
        attr[323].Decimals = 0;
        attr[325].setExpr(ValueNothing.valueNothing);
        attr[325].EndlessParent = (Endless)formRoot.node[289];
        attr[325].Decimals = 0;
        attr[327].setExpr(ValueNothing.valueNothing);
        attr[327].EndlessParent = (Endless)formRoot.node[289];
        attr[327].Decimals = 0;
        attr[329].setExpr(ValueNothing.valueNothing);
        attr[329].EndlessParent = (Endless)formRoot.node[289];
        attr[329].Decimals = 10;
        Attr a = attr[329];
        // Restriction on the first percent share: it fires only when the attribute holds a value
        // greater than Cache.c1.f233. It then calls the external Msg function with two cached
        // strings and a string value, and assigns f233 back. So an entry above the cap becomes the
        // cap, while an empty entry, or one at or below the cap, is left alone.
        ExprAndBool cond = new ExprAndBool(
            new ExprAnythingIn(new VariableAttr(attr[329], false)),
            new ExprGtDouble(new VariableAttr(attr[329], false), Cache.c1.f233)
        );
        Expr[] exprs = new Expr[2];
        exprs[0] = new ExprExtFun("Msg", Type.typeBool, new Expr[]{Cache.c1.s234, Cache.c1.s235, ValueString.valueString0}, Cache.c1.ta236);
        exprs[1] = new ActionAssign(attr[329], Cache.c1.f233, false);
        a.setRestriction(new Restriction(cond, exprs));
        attr[331].setExpr(ValueNothing.valueNothing);
        attr[331].EndlessParent = (Endless)formRoot.node[289];
        attr[331].Decimals = 10;
        // This is the same cap-and-message restriction for the second share, built from separate
        // expression objects rather than shared with attr 329.
        Attr share2 = attr[331];
        ExprAndBool share2Cond = new ExprAndBool(
            new ExprAnythingIn(new VariableAttr(attr[331], false)),
            new ExprGtDouble(new VariableAttr(attr[331], false), Cache.c1.f233)
        );
        Expr[] share2Exprs = new Expr[2];
        share2Exprs[0] = new ExprExtFun("Msg", Type.typeBool, new Expr[]{Cache.c1.s234, Cache.c1.s235, ValueString.valueString0}, Cache.c1.ta236);
        share2Exprs[1] = new ActionAssign(attr[331], Cache.c1.f233, false);
        share2.setRestriction(new Restriction(share2Cond, share2Exprs));
        // The expression adds ValueInt.valueInt1 to the ExprMakeDefined form of this attribute's
        // own value, so a current value of 4 yields 5. An EndlessInfo observer with argument 3 is
        // attached right after.
        attr[333].setExpr(new ExprAddInt(new ExprMakeDefined(new VariableAttr(attr[333], true)), ValueInt.valueInt1));
        attr[333].EndlessParent = (Endless)formRoot.node[289];
        attr[333].setObserver(new EndlessInfo(attr[333], 3));
        attr[335].setExpr(ValueNothing.valueNothing);
        attr[335].EndlessParent = (Endless)formRoot.node[289];
        attr[335].Decimals = 0;
        attr[337].setExpr(ValueNothing.valueNothing);
        attr[337].EndlessParent = (Endless)formRoot.node[289];
        attr[337].Decimals = 0;
        attr[339].setExpr(ValueNothing.valueNothing);
        attr[339].EndlessParent = (Endless)formRoot.node[289];
        attr[339].Decimals = 0;
        attr[341].setExpr(ValueNothing.valueNothing);
        attr[341].EndlessParent = (Endless)formRoot.node[289];
        attr[341].Decimals = 0;
        // The last attribute gets no Decimals setting, unlike the currency attributes before it.
        attr[343].setExpr(ValueNothing.valueNothing);
        attr[343].EndlessParent = (Endless)formRoot.node[289];
    }
    /// <summary>
    /// Wakes the observers registered on the RowCount attribute (subnode[0]) with the given env. It
    /// touches no field directly and acts only through whatever observes the count.
    /// </summary>
    public void reEvalOneRow(Env env)
    {
        ((Attr)subNode[0]).wakeObservers(env);
    }
}
