/*
 * Builds one form page whose attributes run from 526 to 609. The constructor creates its subnodes,
 * and buildRef then attaches expressions to attributes by number through formRoot.attr. Six list
 * attributes pick rows from two indexed sources, reached through attr[206] and attr[167]. Four
 * more combine columns taken from both sources. Three update attributes carry restrictions whose
 * actions copy those lists into the Endless sections' columns. Label fields add up some of those
 * columns.
 */
using LandaRio.Delf.Base;

public class Page__BAHS__sid4 : LandaRio.Delf.Base.Page
{
    // create an instance of class
    public Page__BAHS__sid4() 
    {
        // Writes only a console line; name, subNode and the attribute range are not set by this
        // constructor itself.
        System.Console.WriteLine("Loading Page__BAHS__sid4");
    }

/// <summary>
/// Chains to the names overload with null and then wraps the single name. It is the only
/// constructor here that stores firstAttrNo and lastAttrNo.
/// </summary>
public Page__BAHS__sid4(LandaRio.Delf.Base.Form formRoot,
        LandaRio.Delf.Base.Section parent,
        string name,
        int nodeNo)
        : this (formRoot, 
                parent, 
                (string[]) null,
                nodeNo) {
        // The chained constructor got null for names, so the one-element array is assigned here,
        // after base construction has run.
        this.name = new string[]{name};

        // Subnode numbers and the attributes buildRef writes on this page's members all fall
        // between these bounds.
        firstAttrNo = 526;
        lastAttrNo = 609;

    }

public Page__BAHS__sid4(LandaRio.Delf.Base.Form formRoot,
        LandaRio.Delf.Base.Section parent,
        string[] names,
        int nodeNo)
        : base (formRoot, 
                parent, 
                names,
                nodeNo) {
        // There are 31 slots. Indexes 0–19 hold attributes 526–545 in order, 20–23 hold the group
        // and the Endless sections, and 24–30 hold fields. buildRef calls buildRef on every slot,
        // so a slot left null would throw there.
        subNode = new LandaRio.Delf.Base.Section[31];
        // Each Attr gets its number explicitly. buildRef labels attr[526] onward with these same
        // names, so renumbering here needs the matching change in buildRef.
        subNode[0] = new LandaRio.Delf.Base.Attr(formRoot, this, "FirstAttrNo", 526, LandaRio.Delf.Base.Type.typeInt, 1);
        subNode[1] = new LandaRio.Delf.Base.Attr(formRoot, this, "LastAttrNo", 527, LandaRio.Delf.Base.Type.typeInt, 2);
        subNode[2] = new LandaRio.Delf.Base.Attr(formRoot, this, "PageIsVisible", 528, LandaRio.Delf.Base.Type.typeBool);
        subNode[3] = new LandaRio.Delf.Base.Attr(formRoot, this, "PageIsFocused", 529, LandaRio.Delf.Base.Type.typeBool);
        subNode[4] = new LandaRio.Delf.Base.Attr(formRoot, this, "CurrField", 530, LandaRio.Delf.Base.Type.typeInt);
        subNode[5] = new LandaRio.Delf.Base.Attr(formRoot, this, "nr", 531, TypeUserDef.tPAGENO(), 4);
        subNode[6] = new LandaRio.Delf.Base.Attr(formRoot, this, "FieldNotes", 532, Cache.c1.t13 );
        // The Beteckning lists share cached type t38 and the amount lists share t0.
        // ListaFormogenhetAntal alone uses c2.t723.
        subNode[7] = new LandaRio.Delf.Base.Attr(formRoot, this, "ListaUtdelningBeteckning", 533, Cache.c1.t38 );
        subNode[8] = new LandaRio.Delf.Base.Attr(formRoot, this, "ListaUtdelningUtdelning", 534, Cache.c1.t0 );
        subNode[9] = new LandaRio.Delf.Base.Attr(formRoot, this, "ListaUtdelningPrelskatt", 535, Cache.c1.t0 );
        subNode[10] = new LandaRio.Delf.Base.Attr(formRoot, this, "ListaUtdelningBeteckningR5", 536, Cache.c1.t38 );
        subNode[11] = new LandaRio.Delf.Base.Attr(formRoot, this, "ListaUtdelningUtdelningR5", 537, Cache.c1.t0 );
        subNode[12] = new LandaRio.Delf.Base.Attr(formRoot, this, "ListaUtdelningPrelskattR5", 538, Cache.c1.t0 );
        subNode[13] = new LandaRio.Delf.Base.Attr(formRoot, this, "ListaFormogenhetAntal", 539, Cache.c2.t723 );
        subNode[14] = new LandaRio.Delf.Base.Attr(formRoot, this, "ListaFormogenhetBeteckning", 540, Cache.c1.t38 );
        subNode[15] = new LandaRio.Delf.Base.Attr(formRoot, this, "ListaFormogenhetDeklkurs", 541, Cache.c1.t0 );
        subNode[16] = new LandaRio.Delf.Base.Attr(formRoot, this, "ListaFormogenhetVarde", 542, Cache.c1.t0 );
        // These three booleans hold the restrictions that copy the derived lists into the Endless
        // sections.
        subNode[17] = new LandaRio.Delf.Base.Attr(formRoot, this, "UppdateringUtdelning", 543, LandaRio.Delf.Base.Type.typeBool);
        subNode[18] = new LandaRio.Delf.Base.Attr(formRoot, this, "UppdateringUtdelningR5", 544, LandaRio.Delf.Base.Type.typeBool);
        subNode[19] = new LandaRio.Delf.Base.Attr(formRoot, this, "UppdateringFormogenhet", 545, LandaRio.Delf.Base.Type.typeBool);
        // Composite subnodes start at 546, 550, 565 and 578. buildRef writes inner numbers that
        // lie between these starts: 551–564, 566–577 and 579–594.
        subNode[20] = new Group__BAHS__sid4__G_aTillSid5(formRoot, this, "GåTillSid5", 546);
        subNode[21] = new Endless__BAHS__sid4__Endless1(formRoot, this, "Endless1", 550);
        subNode[22] = new Endless__BAHS__sid4__Endless2(formRoot, this, "Endless2", 565);
        subNode[23] = new Endless__BAHS__sid4__Endless3(formRoot, this, "Endless3", 578);
        // Each field is given a starting number, and buildRef sets the numbers after it. For
        // example, 596 follows this field at 595, and 598 and 599 follow the button at 597.
        subNode[24] = new Field__StandardCurrency(formRoot, this, Cache.c1.f308, 595);
        // Only this button passes the extra char argument.
        subNode[25] = new Field__StandardButton(formRoot, this, Cache.c1.f309, 597, 'a');
        subNode[26] = new Field__StandardButton(formRoot, this, Cache.c1.f310, 600);
        subNode[27] = new Field__StandardButton(formRoot, this, Cache.c1.f16, 602);
        subNode[28] = new Field__StandardCurrency(formRoot, this, Cache.c1.f49, 604);
        subNode[29] = new Field__StandardCurrency(formRoot, this, Cache.c1.f22, 606);
        subNode[30] = new Field__StandardCurrency(formRoot, this, Cache.c1.f23, 608);
    } // Page__BAHS__sid4

    /// <summary>
    /// Runs after construction because it reaches attributes and subnodes by number through
    /// formRoot. It wires children first, then this page's own expressions.
    /// </summary>
    public override void buildRef() {
        LandaRio.Delf.Base.Attr[] attr = formRoot.attr; // Avkort
        LandaRio.Delf.Base.Section[] node = formRoot.node; // Avkort
        // The subnode hash is initialised before any wiring, including the base call.
        initSubNodeHash(); // Avkort
        // The flag keeps the base wiring from running twice on repeated calls. The child loop and
        // the expression assignments below still run every time.
        if (!buildRef_hasBeenCalled) base.buildRef();
        // Children are wired before this page's expressions, which read their attributes, such as
        // 551 and 558.
        for (int i = 0; i < subNode.Length; i++) subNode[i].buildRef();
        /* FirstAttrNo = */  attr[526].setExpr(ValueInt.valueInt1);
        /* LastAttrNo = */  attr[527].setExpr(ValueInt.valueInt2);
        /* PageIsVisible = */  attr[528].setExpr(ValueNothing.valueNothing);
        // Records 543, 544 and 545 as observers of PageIsVisible. Each of their restrictions below
        // reads attr[528].
        attr[528].setObserver((AttrRef[]) new AttrRef[]{attr[545],   attr[544],   attr[543]});
        /* PageIsFocused = */  attr[529].setExpr(ValueNothing.valueNothing);
        /* CurrField = */  attr[530].setExpr(ValueNothing.valueNothing);
        /* nr = */  attr[531].setExpr(ValueInt.valueInt4);
        /* FieldNotes = */  attr[532].setExpr(new ExprList(new LandaRio.Delf.Base.Expr[]{}));
        /* ListaUtdelningBeteckning = */  attr[533].setExpr(new ExprConcat(new ExprAddList(new ExprForall(new ExprNeqString(new ExprFirst(new VariableLocal(0)), Cache.c5.s2158), new ExprSecond(new VariableLocal(0)), new ExprZip(new LandaRio.Delf.Base.Expr[]{new VariableAttr(new AttrRefWithIndex(77, 303, 5, new VariableAttr(attr[206]))),   new VariableAttr(new AttrRefWithIndex(77, 80, 5, new VariableAttr(attr[206])))}), false), new ExprForall(new ExprNeqString(new ExprFirst(new VariableLocal(0)), Cache.c5.s2158), new ExprSecond(new VariableLocal(0)), new ExprZip(new LandaRio.Delf.Base.Expr[]{new VariableAttr(new AttrRefWithIndex(73, 178, 5, new VariableAttr(attr[167]))),   new VariableAttr(new AttrRefWithIndex(73, 425, 5, new VariableAttr(attr[167])))}), false))));
        // The expression above concatenates two ExprForall results. The first zips columns 303 and
        // 80 of reference 77 indexed through attr[206]. The second zips columns 178 and 425 of
        // reference 73 indexed through attr[167]. Each compares the pair's first element with the
        // shared constant Cache.c5.s2158 via ExprNeqString and yields the second element. The
        // observer 543 is the restriction that copies this list.
        attr[533].setObserver((AttrRef)attr[543]);
        /* ListaUtdelningUtdelning = */  attr[534].setExpr(new ExprConcat(new ExprAddList(new ExprForall(new ExprNeqString(new ExprFirst(new VariableLocal(0)), Cache.c5.s2158), new ExprSecond(new VariableLocal(0)), new ExprZip(new LandaRio.Delf.Base.Expr[]{new VariableAttr(new AttrRefWithIndex(77, 303, 5, new VariableAttr(attr[206]))),   new VariableAttr(new AttrRefWithIndex(77, 81, 5, new VariableAttr(attr[206])))}), false), new ExprForall(new ExprNeqString(new ExprFirst(new VariableLocal(0)), Cache.c5.s2158), new ExprSecond(new VariableLocal(0)), new ExprZip(new LandaRio.Delf.Base.Expr[]{new VariableAttr(new AttrRefWithIndex(73, 178, 5, new VariableAttr(attr[167]))),   new VariableAttr(new AttrRefWithIndex(73, 426, 5, new VariableAttr(attr[167])))}), false))));
        // Same shape as ListaUtdelningBeteckning, yielding the second columns 81 and 426 instead.
        attr[534].setObserver((AttrRef)attr[543]);
        /* ListaUtdelningPrelskatt = */  attr[535].setExpr(new ExprConcat(new ExprAddList(new ExprForall(new ExprNeqString(new ExprFirst(new VariableLocal(0)), Cache.c5.s2158), new ExprSecond(new VariableLocal(0)), new ExprZip(new LandaRio.Delf.Base.Expr[]{new VariableAttr(new AttrRefWithIndex(77, 303, 5, new VariableAttr(attr[206]))),   new VariableAttr(new AttrRefWithIndex(77, 82, 5, new VariableAttr(attr[206])))}), false), new ExprForall(new ExprNeqString(new ExprFirst(new VariableLocal(0)), Cache.c5.s2158), new ExprSecond(new VariableLocal(0)), new ExprZip(new LandaRio.Delf.Base.Expr[]{new VariableAttr(new AttrRefWithIndex(73, 178, 5, new VariableAttr(attr[167]))),   new VariableAttr(new AttrRefWithIndex(73, 427, 5, new VariableAttr(attr[167])))}), false))));
        // Same shape again, with second columns 82 and 427.
        attr[535].setObserver((AttrRef)attr[543]);
        /* ListaUtdelningBeteckningR5 = */  attr[536].setExpr(new ExprConcat(new ExprAddList(new ExprForall(new ExprEqqString(new ExprFirst(new VariableLocal(0)), Cache.c5.s2158), new ExprSecond(new VariableLocal(0)), new ExprZip(new LandaRio.Delf.Base.Expr[]{new VariableAttr(new AttrRefWithIndex(77, 303, 5, new VariableAttr(attr[206]))),   new VariableAttr(new AttrRefWithIndex(77, 80, 5, new VariableAttr(attr[206])))}), false), new ExprForall(new ExprEqqString(new ExprFirst(new VariableLocal(0)), Cache.c5.s2158), new ExprSecond(new VariableLocal(0)), new ExprZip(new LandaRio.Delf.Base.Expr[]{new VariableAttr(new AttrRefWithIndex(73, 178, 5, new VariableAttr(attr[167]))),   new VariableAttr(new AttrRefWithIndex(73, 425, 5, new VariableAttr(attr[167])))}), false))));
        // The three R5 lists match the three above except that they compare with ExprEqqString
        // against the same constant. They report to 544 instead of 543.
        attr[536].setObserver((AttrRef)attr[544]);
        /* ListaUtdelningUtdelningR5 = */  attr[537].setExpr(new ExprConcat(new ExprAddList(new ExprForall(new ExprEqqString(new ExprFirst(new VariableLocal(0)), Cache.c5.s2158), new ExprSecond(new VariableLocal(0)), new ExprZip(new LandaRio.Delf.Base.Expr[]{new VariableAttr(new AttrRefWithIndex(77, 303, 5, new VariableAttr(attr[206]))),   new VariableAttr(new AttrRefWithIndex(77, 81, 5, new VariableAttr(attr[206])))}), false), new ExprForall(new ExprEqqString(new ExprFirst(new VariableLocal(0)), Cache.c5.s2158), new ExprSecond(new VariableLocal(0)), new ExprZip(new LandaRio.Delf.Base.Expr[]{new VariableAttr(new AttrRefWithIndex(73, 178, 5, new VariableAttr(attr[167]))),   new VariableAttr(new AttrRefWithIndex(73, 426, 5, new VariableAttr(attr[167])))}), false))));
        // Same shape, using columns 81 and 426 with ExprEqqString.
        attr[537].setObserver((AttrRef)attr[544]);
        /* ListaUtdelningPrelskattR5 = */  attr[538].setExpr(new ExprConcat(new ExprAddList(new ExprForall(new ExprEqqString(new ExprFirst(new VariableLocal(0)), Cache.c5.s2158), new ExprSecond(new VariableLocal(0)), new ExprZip(new LandaRio.Delf.Base.Expr[]{new VariableAttr(new AttrRefWithIndex(77, 303, 5, new VariableAttr(attr[206]))),   new VariableAttr(new AttrRefWithIndex(77, 82, 5, new VariableAttr(attr[206])))}), false), new ExprForall(new ExprEqqString(new ExprFirst(new VariableLocal(0)), Cache.c5.s2158), new ExprSecond(new VariableLocal(0)), new ExprZip(new LandaRio.Delf.Base.Expr[]{new VariableAttr(new AttrRefWithIndex(73, 178, 5, new VariableAttr(attr[167]))),   new VariableAttr(new AttrRefWithIndex(73, 427, 5, new VariableAttr(attr[167])))}), false))));
        // Same shape, using columns 82 and 427 with ExprEqqString.
        attr[538].setObserver((AttrRef)attr[544]);
        /* ListaFormogenhetAntal = */  attr[539].setExpr(new ExprForall(new ExprAndBool(new ExprAndBool(new ExprAnythingIn(new ExprFirst(new VariableLocal(0))), new ExprAnythingIn(new ExprSecond(new VariableLocal(0)))), new ExprGtDouble(new ExprSecond(new VariableLocal(0)), ValueInt.valueInt0)), new ExprSecond(new VariableLocal(0)), new ExprZip(new LandaRio.Delf.Base.Expr[]{new ExprAddList(new VariableAttr(new AttrRefWithIndex(77, 251, 5, new VariableAttr(attr[206]))),   new VariableAttr(new AttrRefWithIndex(73, 350, 5, new VariableAttr(attr[167])))),   new ExprAddList(new VariableAttr(new AttrRefWithIndex(77, 102, 5, new VariableAttr(attr[206]))),   new VariableAttr(new AttrRefWithIndex(73, 112, 5, new VariableAttr(attr[167]))))}), false));
        // Each Formogenhet list zips columns that join an attr[206] column and an attr[167] column
        // through ExprAddList. The first pair is 251 with 350 and the second is 102 with 112. The
        // condition needs something in both the first and second elements, and the second must
        // pass ExprGtDouble against ValueInt.valueInt0. Antal yields the second element, the
        // 102/112 column.
        attr[539].setObserver((AttrRef)attr[545]);
        /* ListaFormogenhetBeteckning = */  attr[540].setExpr(new ExprForall(new ExprAndBool(new ExprAndBool(new ExprAnythingIn(new ExprFirst(new VariableLocal(0))), new ExprAnythingIn(new ExprSecond(new VariableLocal(0)))), new ExprGtDouble(new ExprSecond(new VariableLocal(0)), ValueInt.valueInt0)), new ExprThird(new VariableLocal(0)), new ExprZip(new LandaRio.Delf.Base.Expr[]{new ExprAddList(new VariableAttr(new AttrRefWithIndex(77, 251, 5, new VariableAttr(attr[206]))),   new VariableAttr(new AttrRefWithIndex(73, 350, 5, new VariableAttr(attr[167])))),   new ExprAddList(new VariableAttr(new AttrRefWithIndex(77, 102, 5, new VariableAttr(attr[206]))),   new VariableAttr(new AttrRefWithIndex(73, 112, 5, new VariableAttr(attr[167])))),   new ExprAddList(new VariableAttr(new AttrRefWithIndex(77, 224, 5, new VariableAttr(attr[206]))),   new VariableAttr(new AttrRefWithIndex(73, 119, 5, new VariableAttr(attr[167]))))}), false));
        // Beteckning adds a third zipped column, 224 with 119, and yields it.
        attr[540].setObserver((AttrRef)attr[545]);
        /* ListaFormogenhetDeklkurs = */  attr[541].setExpr(new ExprForall(new ExprAndBool(new ExprAndBool(new ExprAnythingIn(new ExprFirst(new VariableLocal(0))), new ExprAnythingIn(new ExprSecond(new VariableLocal(0)))), new ExprGtDouble(new ExprSecond(new VariableLocal(0)), ValueInt.valueInt0)), new ExprThird(new VariableLocal(0)), new ExprZip(new LandaRio.Delf.Base.Expr[]{new ExprAddList(new VariableAttr(new AttrRefWithIndex(77, 251, 5, new VariableAttr(attr[206]))),   new VariableAttr(new AttrRefWithIndex(73, 350, 5, new VariableAttr(attr[167])))),   new ExprAddList(new VariableAttr(new AttrRefWithIndex(77, 102, 5, new VariableAttr(attr[206]))),   new VariableAttr(new AttrRefWithIndex(73, 112, 5, new VariableAttr(attr[167])))),   new ExprAddList(new VariableAttr(new AttrRefWithIndex(77, 293, 5, new VariableAttr(attr[206]))),   new VariableAttr(new AttrRefWithIndex(73, 396, 5, new VariableAttr(attr[167]))))}), false));
        // Deklkurs uses 293 with 396 as its third column and yields that. The first two columns
        // remain in the zip only to feed the condition.
        attr[541].setObserver((AttrRef)attr[545]);
        /* ListaFormogenhetVarde = */  attr[542].setExpr(new ExprForall(new ExprAndBool(new ExprAndBool(new ExprAnythingIn(new ExprFirst(new VariableLocal(0))), new ExprAnythingIn(new ExprSecond(new VariableLocal(0)))), new ExprGtDouble(new ExprSecond(new VariableLocal(0)), ValueInt.valueInt0)), new ExprFirst(new VariableLocal(0)), new ExprZip(new LandaRio.Delf.Base.Expr[]{new ExprAddList(new VariableAttr(new AttrRefWithIndex(77, 251, 5, new VariableAttr(attr[206]))),   new VariableAttr(new AttrRefWithIndex(73, 350, 5, new VariableAttr(attr[167])))),   new ExprAddList(new VariableAttr(new AttrRefWithIndex(77, 102, 5, new VariableAttr(attr[206]))),   new VariableAttr(new AttrRefWithIndex(73, 112, 5, new VariableAttr(attr[167]))))}), false));
        // Varde zips just the two conditioned columns and yields the first one, 251/350.
        attr[542].setObserver((AttrRef)attr[545]);
        /* UppdateringUtdelning = */  attr[543].setExpr(ValueNothing.valueNothing);
        // The condition is PageIsVisible or anything present in 534, 533 or 535. The actions set
        // Endless1's attr[551] to the larger of 1 and the length of 534. So 0 rows gives 1 and 4
        // rows gives 4. The lists then go into columns 558, 560 and 562.
        attr[543].setRestriction(new LandaRio.Delf.Base.Restriction(new ExprOrBool(new VariableAttr(attr[528]), new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[534])), new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[533])), new ExprAnythingIn(new VariableAttr(attr[535]))))), new LandaRio.Delf.Base.Expr[]{new ActionAssign(attr[551], new ExprMaxInt(ValueInt.valueInt1, new ExprLength(new VariableAttr(attr[534]))), false),   new ActionAssignColumn(attr[558], new VariableAttr(attr[533]), false),   new ActionAssignColumn(attr[560], new VariableAttr(attr[534]), false),   new ActionAssignColumn(attr[562], new VariableAttr(attr[535]), false)}));
        /* UppdateringUtdelningR5 = */  attr[544].setExpr(ValueNothing.valueNothing);
        // Same pattern for the R5 lists. The row count goes to attr[579], from the length of 537.
        // Columns 586, 590 and 592 receive 536, 537 and 538.
        attr[544].setRestriction(new LandaRio.Delf.Base.Restriction(new ExprOrBool(new VariableAttr(attr[528]), new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[537])), new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[536])), new ExprAnythingIn(new VariableAttr(attr[538]))))), new LandaRio.Delf.Base.Expr[]{new ActionAssign(attr[579], new ExprMaxInt(ValueInt.valueInt1, new ExprLength(new VariableAttr(attr[537]))), false),   new ActionAssignColumn(attr[586], new VariableAttr(attr[536]), false),   new ActionAssignColumn(attr[590], new VariableAttr(attr[537]), false),   new ActionAssignColumn(attr[592], new VariableAttr(attr[538]), false)}));
        /* UppdateringFormogenhet = */  attr[545].setExpr(ValueNothing.valueNothing);
        // The Formogenhet lists have five conditions, chained through ExprOrBool. attr[566]
        // becomes the larger of 1 and the length of 542. Columns 571, 573, 575 and 577 receive
        // 539, 540, 541 and 542.
        attr[545].setRestriction(new LandaRio.Delf.Base.Restriction(new ExprOrBool(new VariableAttr(attr[528]), new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[542])), new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[539])), new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[540])), new ExprAnythingIn(new VariableAttr(attr[541])))))), new LandaRio.Delf.Base.Expr[]{new ActionAssign(attr[566], new ExprMaxInt(ValueInt.valueInt1, new ExprLength(new VariableAttr(attr[542]))), false),   new ActionAssignColumn(attr[571], new VariableAttr(attr[539]), false),   new ActionAssignColumn(attr[573], new VariableAttr(attr[540]), false),   new ActionAssignColumn(attr[575], new VariableAttr(attr[541]), false),   new ActionAssignColumn(attr[577], new VariableAttr(attr[542]), false)}));
        /* field__StandardLabel */  attr[596].setExpr(new ExprSum(new VariableAttr(attr[577])));
        // Label 596 totals column 577, which the restriction on 545 fills from
        // ListaFormogenhetVarde. It shows no decimals.
        attr[596].Decimals = 0;
        /* field__StandardButton */  attr[598].setExpr(ValueNothing.valueNothing);
        /* field__StandardButton */  attr[599].setExpr(new ExprNot( new VariableAttr(new AttrRefWithIndex(1, 26, 7, ValueInt.valueInt1)) ));
        /* field__StandardButton */  attr[601].setExpr(ValueNothing.valueNothing);
        /* field__StandardButton */  attr[603].setExpr(ValueNothing.valueNothing);
        /* field__StandardLabel */  attr[605].setExpr(new ExprAddDouble(new ExprSum(new VariableAttr(attr[560])), new ExprSum(new VariableAttr(attr[588]))));
        // Adds the column sums of 560 and 588, shown without decimals.
        attr[605].Decimals = 0;
        /* field__StandardLabel */  attr[607].setExpr(new ExprAddDouble(new ExprSum(new VariableAttr(attr[562])), new ExprSum(new VariableAttr(attr[592]))));
        // Adds the column sums of 562 and 592, shown without decimals.
        attr[607].Decimals = 0;
        /* field__StandardLabel */  attr[609].setExpr(new ExprAddDouble(new ExprSum(new VariableAttr(attr[564])), new ExprSum(new VariableAttr(attr[594]))));
        // Adds the column sums of 564 and 594, shown without decimals. After this, the FirstAttrNo
        // and LastAttrNo subnodes receive 526 and 609, the page's attribute bounds.
        attr[609].Decimals = 0;
        ((LandaRio.Delf.Base.Attr)subNode[0]).setExpr(526);
        ((LandaRio.Delf.Base.Attr)subNode[1]).setExpr(609);
    } // buildRef
} // Page__BAHS__sid4
