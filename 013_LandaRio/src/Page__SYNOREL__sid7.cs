/*
 * Defines one form page whose attribute numbers run from 478 to 515. The constructors create its
 * 22 child nodes: seven plain attributes, then currency and button fields. Later, buildRef writes
 * each attribute's formula, decimal count and observer list into the form-wide attr table. At its
 * centre is a running balance: 486 minus 494, plus 503 and 505, minus 507 through 513, plus 515,
 * minus 488. Attribute 490 shows the balance when it is zero or more and 492 shows it when
 * negative. buildRef needs subNode already filled and the form's attr table holding indices up to
 * 533.
 */
using System;

public class Page__SYNOREL__sid7 : LandaRio.Delf.Base.Page
{
    /// <summary>
    /// Creates no child nodes and sets no attribute range; it only writes a loading message to the
    /// console.
    /// </summary>
    public Page__SYNOREL__sid7() { Console.WriteLine("Loading Page__SYNOREL__sid7"); }
    
    /// <summary>
    /// Delegates with a null name array, so all children are built first; only afterwards is the
    /// single name wrapped in an array and the range 478 to 515 recorded, which the array
    /// constructor does not set itself.
    /// </summary>
    public Page__SYNOREL__sid7(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string name, int nodeNo) : this(formRoot, parent, (string[]) null, nodeNo)
    {
        this.name = new string[] {name};
        firstAttrNo  = 478;
        lastAttrNo   = 515;
    }
    
    public Page__SYNOREL__sid7(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo)
    {
        // The seven plain attributes take 478 to 484, one number each. Most currency fields start
        // two numbers apart, and the button at 495 leaves a gap of three before 498. buildRef sets
        // attributes inside these gaps (486 after 485, 496 and 497 after 495), so renumbering a
        // child changes which attributes the formulas read.
        subNode = new LandaRio.Delf.Base.Section[22];
        // The trailing 1 and 2 match the constants buildRef later gives attr[478] and attr[479].
        subNode[0] = new LandaRio.Delf.Base.Attr(formRoot, this, "FirstAttrNo", 478 , LandaRio.Delf.Base.Type.typeInt, 1);
        subNode[1] = new LandaRio.Delf.Base.Attr(formRoot, this, "LastAttrNo", 479 , LandaRio.Delf.Base.Type.typeInt, 2);
        subNode[2] = new LandaRio.Delf.Base.Attr(formRoot, this, "PageIsVisible", 480 , LandaRio.Delf.Base.Type.typeBool);
        subNode[3] = new LandaRio.Delf.Base.Attr(formRoot, this, "PageIsFocused", 481 , LandaRio.Delf.Base.Type.typeBool);
        subNode[4] = new LandaRio.Delf.Base.Attr(formRoot, this, "CurrField", 482 , LandaRio.Delf.Base.Type.typeInt);
        // The 7 here matches the constant buildRef assigns to attr[483].
        subNode[5] = new LandaRio.Delf.Base.Attr(formRoot, this, "nr", 483 , TypeUserDef.tPAGENO(), 7);
        subNode[6] = new LandaRio.Delf.Base.Attr(formRoot, this, "FieldNotes", 484 , Cache.c1.t13);
        subNode[7] = new Field__StandardCurrency(formRoot, this, Cache.c1.f41, 485);
        subNode[8] = new Field__StandardCurrency(formRoot, this, Cache.c1.f14, 487);
        subNode[9] = new Field__StandardCurrency(formRoot, this, Cache.c1.f42, 489);
        subNode[10] = new Field__StandardCurrency(formRoot, this, Cache.c1.f43, 491);
        subNode[11] = new Field__StandardCurrency(formRoot, this, Cache.c1.f18, 493);
        subNode[12] = new Field__StandardButton(formRoot, this, Cache.c1.f312, 495, 'a');
        subNode[13] = new Field__StandardButton(formRoot, this, Cache.c1.f44, 498);
        subNode[14] = new Field__StandardButton(formRoot, this, Cache.c1.f45, 500);
        subNode[15] = new Field__StandardCurrency(formRoot, this, Cache.c1.f19, 502);
        subNode[16] = new Field__StandardCurrency(formRoot, this, Cache.c1.f20, 504);
        subNode[17] = new Field__StandardCurrency(formRoot, this, Cache.c1.f21, 506);
        subNode[18] = new Field__StandardCurrency(formRoot, this, Cache.c1.f49, 508);
        subNode[19] = new Field__StandardCurrency(formRoot, this, Cache.c1.f22, 510);
        subNode[20] = new Field__StandardCurrency(formRoot, this, Cache.c1.f23, 512);
        subNode[21] = new Field__StandardCurrency(formRoot, this, Cache.c1.f24, 514);
    }
    
    public override void buildRef()
    {
        // Attributes are addressed below by their global number in these form-wide tables, not by
        // position in subNode.
        LandaRio.Delf.Base.Attr[] attr = formRoot.attr;
        LandaRio.Delf.Base.Section[] node = formRoot.node;
        
        // The hash is rebuilt on every call, while the base-class work runs only once, guarded by
        // buildRef_hasBeenCalled.
        initSubNodeHash();
        if (!buildRef_hasBeenCalled)
            base.buildRef();
        // Children resolve their own references before this page assigns the formulas that read
        // their attributes.
        for (int i = 0; i < subNode.Length; i++)
        {
            subNode[i].buildRef();
        }
        
        attr[478].setExpr(1);
        attr[479].setExpr(2);
        // Visibility, focus and current field all start with no value.
        attr[480].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        attr[481].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        attr[482].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        attr[483].setExpr(7);
        // FieldNotes starts as an empty expression list.
        attr[484].setExpr((LandaRio.Delf.Base.Expr)(new LandaRio.Delf.Base.ExprList( new LandaRio.Delf.Base.Expr[] {})));
        // The first balance term copies attribute 451, which lies outside this page's range.
        attr[486].setExpr(new LandaRio.Delf.Base.VariableAttr(attr[451]));
        attr[486].Decimals = 0;
        // Both 492 and 490 read 486 in their formulas, so listing them as observers makes them
        // recalculate when 486 changes; every balance term below registers the same pair.
        attr[486].setObserver(new LandaRio.Delf.Base.AttrRef[] {attr[492], attr[490]});
        attr[488].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        attr[488].Decimals = 0;
        attr[488].setObserver(new LandaRio.Delf.Base.AttrRef[] {attr[492], attr[490]});
        // Shows the balance only when it is zero or more, otherwise no value. Example: 486 = 1000,
        // 494 = 200, 503 = 50, all other terms 0 gives 1000 - 200 + 50 = 850, which is at least 0,
        // so 490 = 850. With 494 = 1080 instead, the balance is -30 and 490 is left with no value.
        attr[490].setExpr(new LandaRio.Delf.Base.ExprIf(
            new LandaRio.Delf.Base.ExprGeDouble(
                new LandaRio.Delf.Base.ExprSubDouble(
                    new LandaRio.Delf.Base.ExprAddDouble(
                        new LandaRio.Delf.Base.ExprSubDouble(
                            new LandaRio.Delf.Base.ExprSubDouble(
                                new LandaRio.Delf.Base.ExprSubDouble(
                                    new LandaRio.Delf.Base.ExprSubDouble(
                                        new LandaRio.Delf.Base.ExprAddDouble(
                                            new LandaRio.Delf.Base.ExprAddDouble(
                                                new LandaRio.Delf.Base.ExprSubDouble(
                                                    new LandaRio.Delf.Base.VariableAttr(attr[486]),
                                                    new LandaRio.Delf.Base.VariableAttr(attr[494]) ),
                                                new LandaRio.Delf.Base.VariableAttr(attr[503]) ),
                                            new LandaRio.Delf.Base.VariableAttr(attr[505]) ),
                                        new LandaRio.Delf.Base.VariableAttr(attr[507]) ),
                                    new LandaRio.Delf.Base.VariableAttr(attr[509]) ),
                                new LandaRio.Delf.Base.VariableAttr(attr[511]) ),
                            new LandaRio.Delf.Base.VariableAttr(attr[513]) ),
                        new LandaRio.Delf.Base.VariableAttr(attr[515]) ),
                    new LandaRio.Delf.Base.VariableAttr(attr[488]) ),
                LandaRio.Delf.Base.ValueInt.valueInt0 ),
            new LandaRio.Delf.Base.ExprSubDouble(
                new LandaRio.Delf.Base.ExprAddDouble(
                    new LandaRio.Delf.Base.ExprSubDouble(
                        new LandaRio.Delf.Base.ExprSubDouble(
                            new LandaRio.Delf.Base.ExprSubDouble(
                                new LandaRio.Delf.Base.ExprSubDouble(
                                    new LandaRio.Delf.Base.ExprAddDouble(
                                        new LandaRio.Delf.Base.ExprAddDouble(
                                            new LandaRio.Delf.Base.ExprSubDouble(
                                                new LandaRio.Delf.Base.VariableAttr(attr[486]),
                                                new LandaRio.Delf.Base.VariableAttr(attr[494]) ),
                                            new LandaRio.Delf.Base.VariableAttr(attr[503]) ),
                                        new LandaRio.Delf.Base.VariableAttr(attr[505]) ),
                                    new LandaRio.Delf.Base.VariableAttr(attr[507]) ),
                                new LandaRio.Delf.Base.VariableAttr(attr[509]) ),
                            new LandaRio.Delf.Base.VariableAttr(attr[511]) ),
                        new LandaRio.Delf.Base.VariableAttr(attr[513]) ),
                    new LandaRio.Delf.Base.VariableAttr(attr[515]) ),
                new LandaRio.Delf.Base.VariableAttr(attr[488]) ),
            LandaRio.Delf.Base.ValueNothing.valueNothing ) );
        attr[490].Decimals = 0;
        // Attribute 114 observes both results, while 525 observes only this non-negative one.
        attr[490].setObserver(new LandaRio.Delf.Base.AttrRef[] {attr[114], attr[525]});
        // Mirrors 490 with the test reversed to strictly less than zero, and keeps the sign: in
        // the example above with a balance of -30, 492 = -30. At exactly 0, 490 holds 0 and 492
        // holds no value, because the two tests never both hold for the same number.
        attr[492].setExpr(new LandaRio.Delf.Base.ExprIf(
            new LandaRio.Delf.Base.ExprLtDouble(
                new LandaRio.Delf.Base.ExprSubDouble(
                    new LandaRio.Delf.Base.ExprAddDouble(
                        new LandaRio.Delf.Base.ExprSubDouble(
                            new LandaRio.Delf.Base.ExprSubDouble(
                                new LandaRio.Delf.Base.ExprSubDouble(
                                    new LandaRio.Delf.Base.ExprSubDouble(
                                        new LandaRio.Delf.Base.ExprAddDouble(
                                            new LandaRio.Delf.Base.ExprAddDouble(
                                                new LandaRio.Delf.Base.ExprSubDouble(
                                                    new LandaRio.Delf.Base.VariableAttr(attr[486]),
                                                    new LandaRio.Delf.Base.VariableAttr(attr[494]) ),
                                                new LandaRio.Delf.Base.VariableAttr(attr[503]) ),
                                            new LandaRio.Delf.Base.VariableAttr(attr[505]) ),
                                        new LandaRio.Delf.Base.VariableAttr(attr[507]) ),
                                    new LandaRio.Delf.Base.VariableAttr(attr[509]) ),
                                new LandaRio.Delf.Base.VariableAttr(attr[511]) ),
                            new LandaRio.Delf.Base.VariableAttr(attr[513]) ),
                        new LandaRio.Delf.Base.VariableAttr(attr[515]) ),
                    new LandaRio.Delf.Base.VariableAttr(attr[488]) ),
                LandaRio.Delf.Base.ValueInt.valueInt0 ),
            new LandaRio.Delf.Base.ExprSubDouble(
                new LandaRio.Delf.Base.ExprAddDouble(
                    new LandaRio.Delf.Base.ExprSubDouble(
                        new LandaRio.Delf.Base.ExprSubDouble(
                            new LandaRio.Delf.Base.ExprSubDouble(
                                new LandaRio.Delf.Base.ExprSubDouble(
                                    new LandaRio.Delf.Base.ExprAddDouble(
                                        new LandaRio.Delf.Base.ExprAddDouble(
                                            new LandaRio.Delf.Base.ExprSubDouble(
                                                new LandaRio.Delf.Base.VariableAttr(attr[486]),
                                                new LandaRio.Delf.Base.VariableAttr(attr[494]) ),
                                            new LandaRio.Delf.Base.VariableAttr(attr[503]) ),
                                        new LandaRio.Delf.Base.VariableAttr(attr[505]) ),
                                    new LandaRio.Delf.Base.VariableAttr(attr[507]) ),
                                new LandaRio.Delf.Base.VariableAttr(attr[509]) ),
                            new LandaRio.Delf.Base.VariableAttr(attr[511]) ),
                        new LandaRio.Delf.Base.VariableAttr(attr[513]) ),
                    new LandaRio.Delf.Base.VariableAttr(attr[515]) ),
                new LandaRio.Delf.Base.VariableAttr(attr[488]) ),
            LandaRio.Delf.Base.ValueNothing.valueNothing ) );
        attr[492].Decimals = 0;
        // Attribute 114 is notified here too, and 533 receives only the negative result.
        attr[492].setObserver(new LandaRio.Delf.Base.AttrRef[] {attr[114], attr[533]});
        // The subtracted term 494 is attribute 453 passed through FunUserDef.Abs_450. It enters
        // the balance in whatever form that function returns, and it notifies both results.
        attr[494].setExpr(new LandaRio.Delf.Base.ExprFun(FunUserDef.Abs_450, new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.VariableAttr(attr[453]) } ) );
        attr[494].Decimals = 0;
        attr[494].setObserver(new LandaRio.Delf.Base.AttrRef[] {attr[492], attr[490]});
        // Attribute 496, inside the button field that starts at 495, starts with no value.
        attr[496].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        // Attribute 497 is the negation of an indexed attribute reference. The reference is built
        // from the arguments 1, 26, 7 and valueInt1 as they stand, not from this page's attr
        // table.
        attr[497].setExpr(new LandaRio.Delf.Base.ExprNot(
            new LandaRio.Delf.Base.VariableAttr(
                new LandaRio.Delf.Base.AttrRefWithIndex(1, 26, 7, LandaRio.Delf.Base.ValueInt.valueInt1) ) ) );
        // The attributes just after the buttons at 498 and 500 start with no value.
        attr[499].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        attr[501].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        // The remaining balance terms 503 to 515 start with no value, show no decimals and notify
        // both results. Of these, 503, 505 and 515 are added and 507 to 513 are subtracted.
        attr[503].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        attr[503].Decimals = 0;
        attr[503].setObserver(new LandaRio.Delf.Base.AttrRef[] {attr[492], attr[490]});
        attr[505].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        attr[505].Decimals = 0;
        attr[505].setObserver(new LandaRio.Delf.Base.AttrRef[] {attr[492], attr[490]});
        attr[507].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        attr[507].Decimals = 0;
        attr[507].setObserver(new LandaRio.Delf.Base.AttrRef[] {attr[492], attr[490]});
        attr[509].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        attr[509].Decimals = 0;
        attr[509].setObserver(new LandaRio.Delf.Base.AttrRef[] {attr[492], attr[490]});
        attr[511].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        attr[511].Decimals = 0;
        attr[511].setObserver(new LandaRio.Delf.Base.AttrRef[] {attr[492], attr[490]});
        attr[513].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        attr[513].Decimals = 0;
        attr[513].setObserver(new LandaRio.Delf.Base.AttrRef[] {attr[492], attr[490]});
        attr[515].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        attr[515].Decimals = 0;
        attr[515].setObserver(new LandaRio.Delf.Base.AttrRef[] {attr[492], attr[490]});
        ((LandaRio.Delf.Base.Attr) subNode[0]).setExpr(478);
        ((LandaRio.Delf.Base.Attr) subNode[1]).setExpr(515);
    }
}
