/*
 * Defines one page of a form as a tree of nodes. The constructors create seven typed attributes,
 * one group and sixteen fields as child nodes. buildRef then sets formulas, decimals, restrictions
 * and observer links on the form-wide attribute array for numbers 26 to 70, so it must run after
 * the child nodes exist. Two calculation chains live here: a[45] combines a[41] and a[43], built
 * from a[37], a[60] and the rate a[64]. a[70] adds a[66] (a copy of a[39]) to a[68], a product of
 * a[58], a[54] and the rate a[56]. a[51] is an integer that restrictions normalise and check, and
 * it decides both a[52] and whether a[56] gets a rate at all.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;
public class Page__BBOST__sid1 : Page
{
    /// <summary>
    /// Only writes a load message to the console; unlike the other two constructors it creates no
    /// child nodes.
    /// </summary>
    public Page__BBOST__sid1()
    {
        Console.WriteLine("Loading Page__BBOST__sid1");
    }
    /// <summary>
    /// Delegates with a null name array so the child nodes are built first, then stores the single
    /// name and records 26 to 70 as this page's attribute range, the span that buildRef configures.
    /// </summary>
    public Page__BBOST__sid1( Form formRoot,
                               Section     parent,
                               String      name,
                               int         nodeNo
                             ) : this(formRoot,parent,(String[])null,nodeNo)
    {
        // The name array is built here because the delegated constructor ran with null names.
        String [] defaultName = {name};
        this.name = defaultName;
        firstAttrNo = 26;
        lastAttrNo = 70;
    }
    /// <summary>
    /// Builds the 24 child nodes in order, each given the form root, this page as parent and a
    /// starting attribute number; the gaps between starting numbers leave room for the numbers
    /// buildRef sets beyond each start.
    /// </summary>
    public Page__BBOST__sid1( Form            formRoot,
                               Section         parent,
                               String[]        names,
                               int             nodeNo
                             ) : base(formRoot,parent,names,nodeNo)
    {
        subNode = new Section [24];
        // The first seven children are plain attributes numbered 26 to 32; their initial
        // expressions are set in buildRef.
        subNode[0] = new Attr ( formRoot, this, "FirstAttrNo",
                                     26
                                   ,Type.typeInt,1);
        subNode[1] = new Attr ( formRoot, this, "LastAttrNo",
                                     27
                                   ,Type.typeInt,2);
        subNode[2] = new Attr ( formRoot, this, "PageIsVisible",
                                     28
                                   ,Type.typeBool);
        subNode[3] = new Attr ( formRoot, this, "PageIsFocused",
                                     29
                                   ,Type.typeBool);
        subNode[4] = new Attr ( formRoot, this, "CurrField",
                                     30
                                   ,Type.typeInt);
        subNode[5] = new Attr ( formRoot, this, "nr",
                                     31
                                   ,TypeUserDef.tPAGENO(),1);
        subNode[6] = new Attr ( formRoot, this, "FieldNotes",
                                     32
                                   ,Cache.c1.t13);
        subNode[7] = new Group__BBOST__sid1__Bruttol_oneavdrag ( formRoot, this,"Bruttol\u00f6neavdrag" , 33);
        // buildRef configures the attribute just after each field's starting number, e.g. the
        // field starting at 40 is driven through a[41].
        subNode[8] = new Field__StandardCurrency ( formRoot, this,Cache.c1.f41,38);
        subNode[9] = new Field__StandardCurrency ( formRoot, this,Cache.c1.f14,40);
        subNode[10] = new Field__StandardCurrency ( formRoot, this,Cache.c1.f42,42);
        subNode[11] = new Field__StandardCurrency ( formRoot, this,Cache.c1.f43,44);
        subNode[12] = new Field__StandardButton ( formRoot, this,Cache.c1.f15,46);
        subNode[13] = new Field__StandardString ( formRoot, this,Cache.c1.f308,48);
        // This field starts at 50 and buildRef configures both a[51] and a[52] for it, so the next
        // field starts at 53.
        subNode[14] = new Field__Villkorad_ArsAmount ( formRoot, this,Cache.c1.f309,50);
        subNode[15] = new Field__StandardCurrency ( formRoot, this,Cache.c1.f16,53);
        subNode[16] = new Field__StandardPercent ( formRoot, this,Cache.c1.f17,55);
        subNode[17] = new Field__StandardAmount ( formRoot, this,Cache.c1.f18,57);
        subNode[18] = new Field__StandardCurrency ( formRoot, this,Cache.c1.f19,59);
        subNode[19] = new Field__StandardCurrency ( formRoot, this,Cache.c1.f20,61);
        subNode[20] = new Field__StandardPercent ( formRoot, this,Cache.c1.f21,63);
        subNode[21] = new Field__StandardCurrency ( formRoot, this,Cache.c1.f49,65);
        subNode[22] = new Field__StandardCurrency ( formRoot, this,Cache.c1.f22,67);
        subNode[23] = new Field__StandardCurrency ( formRoot, this,Cache.c1.f23,69);
    }
    /// <summary>
    /// Attaches this page's logic to the form-wide attribute array. It refreshes the subnode hash,
    /// runs the base wiring only while the flag is unset, lets every child wire itself, and then
    /// sets each numbered attribute below.
    /// </summary>
    public override void buildRef()
    {
        Attr [] a = formRoot.attr;
        Section [] n = formRoot.node;
        initSubNodeHash();
        // base.buildRef runs only while buildRef_hasBeenCalled is false, whereas initSubNodeHash
        // above runs on every call.
        if ( ! buildRef_hasBeenCalled)
        {
            base.buildRef();
        }
        // Children are wired in subNode order, before this page sets its own expressions and
        // observers.
        for (int i = 0; i < subNode.Length; i++) {
            subNode[i].buildRef();
        }
        // Page attributes: 26, 27 and 31 get static numbers, 28 to 30 start empty and 32 gets an
        // empty ExprList.
        a[26].setExpr(1); // Static number
        a[27].setExpr(2);
        a[28].setExpr(ValueNothing.valueNothing);
        a[29].setExpr(ValueNothing.valueNothing);
        a[30].setExpr(ValueNothing.valueNothing);
        a[31].setExpr(1); // Static number
        a[32].setExpr(new ExprList(new Expr[]{}));
        // a[39] starts empty; each observer list names the attributes whose formulas read this
        // one, here a selection-based reference and a[66].
        a[ 39].setExpr(ValueNothing.valueNothing);
        a[ 39].Decimals = 0;
        a[ 39].setObserver(new AttrRef[]{new AttrRefWithSelection(160,63,2,1),a[ 66]});
        // a[41] = a[37] * (1 - a[64]), so the rate a[64] splits a[37] between a[41] and a[43]
        // below.
        a[ 41].setExpr(new ExprMulDouble(new VariableAttr(a[ 37]),new ExprSubDouble(ValueInt.valueInt1,new VariableAttr(a[ 64]))));
        a[ 41].Decimals = 0;
        a[ 41].setObserver(a[ 45]);
        a[ 43].setExpr(new ExprMulDouble(new VariableAttr(a[ 60]),new VariableAttr(a[ 64])));
        a[ 43].Decimals = 0;
        a[ 43].setObserver(a[ 45]);
        // Worked example: a[37]=1000, a[64]=0.25 and a[60]=400 give a[41]=750, a[43]=100 and
        // a[45]=850.
        a[ 45].setExpr(new ExprAddDouble(new VariableAttr(a[ 41]),new VariableAttr(a[ 43])));
        a[ 45].Decimals = 0;
        a[ 47].setExpr(ValueNothing.valueNothing);
        a[ 49].setExpr(ValueNothing.valueNothing);
        // a[49] notifies a[23], a number below this page's 26-to-70 range.
        a[ 49].setObserver(a[ 23]);
        // a[51] defaults to 2025 and carries four restrictions, each a condition paired with the
        // actions run when it holds.
        a[ 51].setExpr(2025);
        // With the ExprAnythingIn check passing, values strictly between Cache.c1.i384 and
        // Cache.c1.i385 or below valueInt0 show a message and clear a[51]; values above
        // valueInt2000 plus i260 do the same even without that check. Values at or above i385,
        // other than Cache.c1.i141 and Cache.c3.i1406, show a message, set a[52] to 0 and keep
        // a[51], since both ExprIf conditions are constant 1. Values from i260 to i384 get i385
        // added. Values from valueInt0 up to below i260 get valueInt2000 added.
        a[ 51].setRestriction(new Restriction[]{new Restriction(
                         new ExprOrBool(
                             new ExprAndBool(
                                 new ExprAnythingIn(
                                         new VariableAttr(a[ 51])),
                                 new ExprOrBool(
                                     new ExprAndBool(
                                         new ExprLtInt(new VariableAttr(a[ 51]),Cache.c1.i385),
                                       new ExprGtInt(new VariableAttr(a[ 51]),Cache.c1.i384)),
                                     new ExprLtInt(
                                               new VariableAttr(a[ 51]),
                                               ValueInt.valueInt0))),
                             new ExprGtInt(
                                 new VariableAttr(a[ 51]),
                                 new ExprAddInt(ValueInt.valueInt2000,Cache.c1.i260))),new Expr[]{new ExprExtFun("Msg",Type.typeBool
                         ,new Expr[]{Cache.c1.s143,Cache.c1.s450,ValueString.valueString0},Cache.c1.ta29),new ActionAssign(a[ 51]
                         ,ValueNothing.valueNothing,false)}),new Restriction(
                         new ExprAndBool(
                             new ExprAndBool(
                                 new ExprAnythingIn(
                                         new VariableAttr(a[ 51])),
                                 new ExprGeInt(
                                     new VariableAttr(a[ 51]),Cache.c1.i385)),
                             new ExprAndBool(
                                 new ExprNeqInt(
                                     new VariableAttr(a[ 51]),Cache.c1.i141),
                                 new ExprNeqInt(
                                     new VariableAttr(a[ 51]),Cache.c3.i1406))),new Expr[]{new ExprIf(ValueInt.New(1),new ActionList(new Expr[]{new ExprExtFun("Msg",Type.typeBool
                         ,new Expr[]{Cache.c1.s60,Cache.c11.s5369,ValueString.valueString0},Cache.c1.ta29),new ActionAssign(a[ 52]
                         ,ValueInt.New(0)
                         ,false)}),new ActionList(Cache.c1.ea33)),new ExprIf(ValueInt.New(1),new ActionList(new Expr[]{new ActionAssign(a[ 51],
                         new VariableAttr(a[ 51])
                         ,false)}),new ActionList(new Expr[]{new ExprIf(ValueInt.New(0),new ActionList(new Expr[]{new ActionAssign(a[ 51]
                         ,ValueInt.New(0)
                         ,true)}),new ActionList(Cache.c1.ea33))}))}),new Restriction(
                         new ExprAndBool(
                             new ExprAnythingIn(
                                     new VariableAttr(a[ 51])),
                             new ExprAndBool(
                                 new ExprGeInt(
                                         new VariableAttr(a[ 51]),Cache.c1.i260),
                                 new ExprLeInt(
                                         new VariableAttr(a[ 51]),Cache.c1.i384))),new Expr[]{new ActionAssign(a[ 51]
                         ,new ExprAddInt(
                                 new VariableAttr(a[ 51]),Cache.c1.i385)
                         ,false)}),new Restriction(
                         new ExprAndBool(
                             new ExprAnythingIn(
                                     new VariableAttr(a[ 51])),
                             new ExprAndBool(
                                 new ExprGeInt(
                                         new VariableAttr(a[ 51]),
                                         ValueInt.valueInt0),
                                 new ExprLtInt(
                                         new VariableAttr(a[ 51]),Cache.c1.i260))),new Expr[]{new ActionAssign(a[ 51]
                         ,new ExprAddInt(
                                 new VariableAttr(a[ 51]),
                                 ValueInt.valueInt2000)
                         ,false)})});
        // Changes to a[51] reach a[52] and a[56], which are derived from it, and a[81] and a[83]
        // outside this page's range.
        a[ 51].setObserver(new AttrRef[]{a[ 83],a[ 81],a[ 52],a[ 56]});
        a[ 52].setExpr(1);
        // a[52] defaults to 1 and is forced to 0 when a[51] fails the ExprAnythingIn check or
        // equals Cache.c1.i141 or Cache.c3.i1406; the negated AND of two not-equal tests is that
        // either-equal test.
        a[ 52].setRestriction(new Restriction(
                         new ExprOrBool(
                             new ExprNot(new ExprAnythingIn(
                                     new VariableAttr(a[ 51]))),
                             new ExprNot(
                                     new ExprAndBool(
                                             new ExprNeqInt(
                                                     new VariableAttr(a[ 51]),Cache.c1.i141),
                                             new ExprNeqInt(
                                                     new VariableAttr(a[ 51]),Cache.c3.i1406)))),new Expr[]{new ActionAssign(a[ 52]
                         ,ValueInt.New(0)
                         ,true)}));
        a[ 54].setExpr(ValueNothing.valueNothing);
        a[ 54].Decimals = 0;
        a[ 54].setObserver(a[ 62]);
        // a[56] gets the rate Cache.c5.f2027 only when a[51] equals Cache.c1.i141 or
        // Cache.c3.i1406; for any other a[51] it is ValueNothing, leaving a[68] without a rate.
        a[ 56].setExpr(
                 new ExprIf(new ExprEqqInt(
                         new VariableAttr(a[ 51]),Cache.c1.i141),Cache.c5.f2027,
                     new ExprIf(new ExprEqqInt(
                             new VariableAttr(a[ 51]),Cache.c3.i1406),Cache.c5.f2027,ValueNothing.valueNothing)));
        a[ 56].Decimals = 4;
        // Caps a[56]: a value above Cache.c1.f51 shows a message and is set back to f51; ExprNot
        // of 0 makes the first term constant true.
        a[ 56].setRestriction(new Restriction(
                         new ExprAndBool(new ExprAndBool(
                                 new ExprNot(ValueInt.New(0)),
                                 new ExprAnythingIn(
                                         new VariableAttr(a[ 56]))),
                             new ExprGtDouble(
                                     new VariableAttr(a[ 56]),Cache.c1.f51)),new Expr[]{new ExprExtFun("Msg",Type.typeBool
                         ,new Expr[]{Cache.c1.s52,Cache.c1.s53,ValueString.valueString0},Cache.c1.ta29),new ActionAssign(a[ 56],
                         Cache.c1.f51
                         ,false)}));
        a[ 56].setObserver(new AttrRef[]{a[ 68],a[ 37]});
        a[ 58].setExpr(ValueNothing.valueNothing);
        a[ 58].setObserver(a[ 62]);
        a[ 60].setExpr(ValueNothing.valueNothing);
        a[ 60].Decimals = 0;
        a[ 60].setObserver(a[ 43]);
        // a[62] = a[58] * a[54], both of which start empty and list a[62] as observer; e.g. 12
        // times 500 gives 6000.
        a[ 62].setExpr(new ExprMulDouble(new VariableAttr(a[ 58]),new VariableAttr(a[ 54])));
        a[ 62].Decimals = 0;
        a[ 62].setObserver(new AttrRef[]{new AttrRefWithSelection(160,71,2,1),a[ 68]});
        // a[64] starts from the rate Cache.c11.f5134 with four decimals and is capped at
        // Cache.c1.f51 in the same way as a[56].
        a[ 64].setExpr(Cache.c11.f5134);
        a[ 64].Decimals = 4;
        a[ 64].setRestriction(new Restriction(
                         new ExprAndBool(new ExprAndBool(
                                 new ExprNot(ValueInt.New(0)),
                                 new ExprAnythingIn(
                                         new VariableAttr(a[ 64]))),
                             new ExprGtDouble(
                                     new VariableAttr(a[ 64]),Cache.c1.f51)),new Expr[]{new ExprExtFun("Msg",Type.typeBool
                         ,new Expr[]{Cache.c1.s52,Cache.c1.s53,ValueString.valueString0},Cache.c1.ta29),new ActionAssign(a[ 64],
                         Cache.c1.f51
                         ,false)}));
        a[ 64].setObserver(new AttrRef[]{a[ 43],a[ 41]});
        // a[66] copies a[39] and passes it on to the a[70] sum.
        a[ 66].setExpr(new VariableAttr(a[ 39]));
        a[ 66].Decimals = 0;
        a[ 66].setObserver(a[ 70]);
        // Worked example: a[62]=6000 and a[56]=0.1 give a[68]=600; with a[39]=2000, a[66]=2000 and
        // a[70]=2600.
        a[ 68].setExpr(new ExprMulDouble(new VariableAttr(a[ 62]),new VariableAttr(a[ 56])));
        a[ 68].Decimals = 0;
        a[ 68].setObserver(a[ 70]);
        a[ 70].setExpr(new ExprAddDouble(new VariableAttr(a[ 66]),new VariableAttr(a[ 68])));
        a[ 70].Decimals = 0;
        // a[70] feeds a selection-based reference and a[37], which a[56] also notifies; a[41]
        // reads a[37], so this total flows back into the first chain.
        a[ 70].setObserver(new AttrRef[]{new AttrRefWithSelection(160,65,2,1),a[ 37]});
        ((Attr)subNode[0]).setExpr(26);
        ((Attr)subNode[1]).setExpr(70);
    }
}
