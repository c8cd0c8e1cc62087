/*
 * Builds one page of a form as a tree of sixteen child nodes, then wires expressions into the
 * form-wide attribute table `formRoot.attr` for numbers 78 through 116. The constructors only
 * create the nodes. `buildRef` resolves references and sets the expressions. In it, currency
 * attributes 107, 109 and 111 feed a total at 113, and memo attribute 115 feeds a length-plus-one
 * value at 116.
 */
using LandaRio.Delf.Base;

public class Page__B5704__sid2 : Page {
    public Page__B5704__sid2() {
        System.Console.WriteLine("Loading Page__B5704__sid2");
    }
    /// <summary>
    /// Passes null for names to the array constructor, then replaces it with a one-element array.
    /// Only this constructor sets the 78–116 attribute range.
    /// </summary>
    public Page__B5704__sid2(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
        string[] names = new string[]{name};
        this.name = names;
        firstAttrNo = 78;
        lastAttrNo = 116;
    }
    public Page__B5704__sid2(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
        // `buildRef` calls `buildRef` on every slot, so all sixteen must be filled.
        subNode = new Section[16];
        subNode[0] = new Attr(formRoot, this, "FirstAttrNo", 78, (Type)Type.typeInt, 1);
        subNode[1] = new Attr(formRoot, this, "LastAttrNo", 79, (Type)Type.typeInt, 2);
        subNode[2] = new Attr(formRoot, this, "PageIsVisible", 80, (Type)Type.typeBool);
        subNode[3] = new Attr(formRoot, this, "PageIsFocused", 81, (Type)Type.typeBool);
        subNode[4] = new Attr(formRoot, this, "CurrField", 82, (Type)Type.typeInt);
        subNode[5] = new Attr(formRoot, this, "nr", 83, TypeUserDef.tPAGENO(), 2);
        subNode[6] = new Attr(formRoot, this, "FieldNotes", 84, Cache.c1.t13);
        subNode[7] = new Endless__B5704__sid2__Endless1(formRoot, this, "Endless1", 85);
        subNode[8] = new Field__StandardString(formRoot, this, Cache.c1.f14, 100);
        subNode[9] = new Field__StandardString(formRoot, this, Cache.c1.f42, 102);
        subNode[10] = new Field__StandardString(formRoot, this, Cache.c1.f15, 104);
        subNode[11] = new Field__StandardCurrency(formRoot, this, Cache.c1.f21, 106);
        subNode[12] = new Field__StandardCurrency(formRoot, this, Cache.c1.f49, 108);
        subNode[13] = new Field__StandardCurrency(formRoot, this, Cache.c1.f22, 110);
        subNode[14] = new Field__StandardCurrency(formRoot, this, Cache.c1.f23, 112);
        subNode[15] = new Field__StandardMemo(formRoot, this, Cache.c1.f24, 114);
    }
    public override void buildRef() {
        Attr[] attrs = formRoot.attr;
        base.initSubNodeHash();
        // The base build runs only while the flag is unset, but the child nodes below are rebuilt
        // on every call.
        if (!buildRef_hasBeenCalled) {
            base.buildRef();
        }
        for (int i = 0; i < subNode.Length; i++) {
            subNode[i].buildRef();
        }
        // Expressions are written by absolute index into the shared table, so these numbers must
        // match the constructor's node numbers. Field expressions land one above each field's
        // number; for example, field 106 gets 107.
        attrs[78].setExpr(1);
        attrs[79].setExpr(2);
        attrs[80].setExpr((Expr)ValueNothing.valueNothing);
        attrs[81].setExpr((Expr)ValueNothing.valueNothing);
        attrs[82].setExpr((Expr)ValueNothing.valueNothing);
        attrs[83].setExpr(2);
        attrs[84].setExpr((Expr)new ExprList(new Expr[0]));
        attrs[101].setExpr((Expr)ValueNothing.valueNothing);
        attrs[103].setExpr((Expr)ValueNothing.valueNothing);
        attrs[105].setExpr((Expr)ValueNothing.valueNothing);
        // Sums attribute 99, which lies below this page's range starting at 78.
        attrs[107].setExpr((Expr)new ExprSum((Expr)new VariableAttr((AttrRef)attrs[99])));
        attrs[107].Decimals = 0;
        attrs[107].setObserver((AttrRef)attrs[113]);
        attrs[109].setExpr((Expr)ValueNothing.valueNothing);
        attrs[109].Decimals = 0;
        attrs[109].setObserver((AttrRef)attrs[113]);
        attrs[111].setExpr((Expr)ValueNothing.valueNothing);
        attrs[111].Decimals = 0;
        attrs[111].setObserver((AttrRef)attrs[113]);
        // 113 is computed as (107 + 109) + 111 and is passed to `setObserver` on each input. For
        // example, 5, 3 and 2 give 10.
        Expr firstTwo = new ExprAddDouble((Expr)new VariableAttr((AttrRef)attrs[107]), (Expr)new VariableAttr((AttrRef)attrs[109]));
        attrs[113].setExpr((Expr)new ExprAddDouble(firstTwo, (Expr)new VariableAttr((AttrRef)attrs[111])));
        attrs[113].Decimals = 0;
        attrs[115].setExpr((Expr)ValueNothing.valueNothing);
        attrs[115].setObserver((AttrRef)attrs[116]);
        Expr memoLength = new ExprStringLength((Expr)new VariableAttr((AttrRef)attrs[115]));
        // For a memo of "abc" in 115, 116 becomes 3 + 1 = 4.
        attrs[116].setExpr((Expr)new ExprAddInt(memoLength, (Expr)ValueInt.valueInt1));
        ((Attr)(object)subNode[0]).setExpr(78);
        ((Attr)(object)subNode[1]).setExpr(116);
    }
}
