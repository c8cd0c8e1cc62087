/*
 * Builds one page of a form as a tree of sections. The constructor fills subNode with 29 children:
 * seven attributes, one group and a run of fields. buildRef then wires expressions, restrictions
 * and observers onto the form-wide attr and node arrays by absolute index, so the constructor must
 * run first. Fields are created at even node numbers from 630 to 670. buildRef gives attr[n+1] the
 * expression for the field created at node n, and that attribute's restriction sends Set back to
 * node[n].
 */
using LandaRio.Delf.Base;

public class Page__B1038__sid3 : Page {
    public Page__B1038__sid3() {
        System.Console.WriteLine("Loading Page__B1038__sid3");
    }

    /// <summary>
    /// Wraps the single name into a one-element array after chaining with null names. Only this
    /// constructor sets the 583 to 671 attribute range; the array constructor does not set it.
    /// </summary>
    public Page__B1038__sid3(Form formRoot, Section parent,
                             string name, // Name used to index this class.
                             int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
        this.name = new string[] { name };
        firstAttrNo = 583;
        lastAttrNo = 671;
    }

    public Page__B1038__sid3(Form formRoot, Section parent,
                             string[] names, // Names used to index this class.
                             int nodeNo) // The node number that will be assigned to this class.
                             : base(formRoot, parent, names, nodeNo) {
        // The array holds exactly 29 entries, indices 0 to 28, and every one is assigned below.
        // buildRef loops over subNode.Length and calls buildRef on each entry, so a null slot
        // would fail there.
        subNode = new Section[29];
        // The first seven attributes take node numbers 583 to 589, matching the attr indices that
        // buildRef gives fixed expressions.
        subNode[0] = new Attr(formRoot, this, "FirstAttrNo", 583, Type.typeInt, 1);
        subNode[1] = new Attr(formRoot, this, "LastAttrNo", 584, Type.typeInt, 2);
        subNode[2] = new Attr(formRoot, this, "PageIsVisible", 585, Type.typeBool);
        subNode[3] = new Attr(formRoot, this, "PageIsFocused", 586, Type.typeBool);
        subNode[4] = new Attr(formRoot, this, "CurrField", 587, Type.typeInt);
        subNode[5] = new Attr(formRoot, this, "nr", 588, TypeUserDef.tPAGENO(), 3);
        subNode[6] = new Attr(formRoot, this, "FieldNotes", 589, Cache.c1.t19);
        // The group takes node number 590. The fields resume at 630, so numbers in between are not
        // assigned by this class.
        subNode[7] = new Group__B1038__sid3__Reiseutgifter(formRoot, this, "Reiseutgifter", 590);
        // From here each field's node number is two above the previous one: 630, 632, up to 670.
        // The odd number that follows each one is the attr index buildRef uses for it.
        subNode[8] = new Field__StandardCurrency(formRoot, this, Cache.c1.f113, 630);
        subNode[9] = new Field__RadioString(formRoot, this, Cache.c1.f114, 632);
        subNode[10] = new Field__RadioString(formRoot, this, Cache.c1.f115, 634);
        subNode[11] = new Field__RadioString(formRoot, this, Cache.c1.f116, 636);
        subNode[12] = new Field__RadioString(formRoot, this, Cache.c1.f117, 638);
        subNode[13] = new Field__RadioString(formRoot, this, Cache.c1.f118, 640);
        subNode[14] = new Field__RadioString(formRoot, this, Cache.c1.f119, 642);
        subNode[15] = new Field__RadioString(formRoot, this, Cache.c1.f120, 644);
        subNode[16] = new Field__RadioString(formRoot, this, Cache.c1.f22, 646);
        subNode[17] = new Field__VillkoradCurrencyUtanMeddelande(formRoot, this, Cache.c1.f182, 648);
        subNode[18] = new Field__StandardCurrency(formRoot, this, Cache.c1.f185, 650);
        subNode[19] = new Field__RadioString(formRoot, this, Cache.c1.f180, 652);
        subNode[20] = new Field__StandardButton(formRoot, this, Cache.c1.f186, 654);
        subNode[21] = new Field__StandardButton(formRoot, this, Cache.c1.f187, 656);
        subNode[22] = new Field__StandardCurrency(formRoot, this, Cache.c1.f107, 658);
        subNode[23] = new Field__RadioString(formRoot, this, Cache.c1.f108, 660);
        subNode[24] = new Field__StandardBoolean(formRoot, this, Cache.c1.f109, 662);
        subNode[25] = new Field__RadioString(formRoot, this, Cache.c1.f240, 664);
        subNode[26] = new Field__RadioString(formRoot, this, Cache.c1.f207, 666);
        subNode[27] = new Field__RadioString(formRoot, this, Cache.c1.f209, 668);
        subNode[28] = new Field__RadioString(formRoot, this, Cache.c1.f243, 670);
    }

    public override void buildRef() {
        #region Declarations
        // Local aliases for the form-wide arrays; every index below is absolute within the whole
        // form, not relative to this page.
        Attr[] attr = formRoot.attr;
        Section[] node = formRoot.node;
        initSubNodeHash();

        // Make sure buildRef() is called on this class. Note that buildRef() must
        // also be called on each subnode *after* this if-block
        if (!buildRef_hasBeenCalled) { base.buildRef(); }

        for (int i = 0; i < subNode.Length; i = i + 1) { subNode[i].buildRef(); }
        #endregion

        #region Expressions and Restrictions

        // FirstAttrNo, LastAttrNo and nr get constant values; the visibility, focus and
        // current-field attributes start empty.
        attr[583].setExpr(1);
        attr[584].setExpr(2);
        attr[585].setExpr(ValueNothing.valueNothing);
        attr[586].setExpr(ValueNothing.valueNothing);
        attr[587].setExpr(ValueNothing.valueNothing);
        attr[588].setExpr(3);
        attr[589].setExpr(new ExprList(new Expr[0]));

        // attr[631] is attr[659] + attr[651], rounded to 0 decimals. For example, if attr[659] is
        // 1000 and attr[651] evaluates to -c, the result is 1000 - c. If attr[651] is nothing, the
        // result depends on how ExprAddDouble treats an empty operand.
        attr[631].setExpr(new ExprAddDouble(new VariableAttr(attr[659]), new VariableAttr(attr[651])));
        attr[631].Decimals = 0;
        attr[631].setObserver(attr[541]);

        // Radio pattern: attr[120] chooses between two cached strings. Whenever the attribute
        // holds any value, the restriction sends Set with value 4 to the matching field node.
        attr[633].setExpr(new ExprIf(new VariableAttr(attr[120]), Cache.c6.s2523, Cache.c6.s2524));
        attr[633].setRestriction(new Restriction(new ExprAnythingIn(new VariableAttr(attr[633])),
            new Expr[] { new ActionSend(node[632], "Set", new Expr[] { ValueInt.valueInt4 }) }));

        attr[635].setExpr(Cache.c6.s2525);
        attr[635].setRestriction(new Restriction(new ExprAnythingIn(new VariableAttr(attr[635])),
            new Expr[] { new ActionSend(node[634], "Set", new Expr[] { ValueInt.valueInt4 }) }));

        attr[637].setExpr(new ExprIf(new VariableAttr(attr[120]), Cache.c6.s2526, Cache.c6.s2527));
        attr[637].setRestriction(new Restriction(new ExprAnythingIn(new VariableAttr(attr[637])),
            new Expr[] { new ActionSend(node[636], "Set", new Expr[] { ValueInt.valueInt4 }) }));

        attr[639].setExpr(new ExprIf(new VariableAttr(attr[120]), Cache.c6.s2528, Cache.c6.s2529));
        attr[639].setRestriction(new Restriction(new ExprAnythingIn(new VariableAttr(attr[639])),
            new Expr[] { new ActionSend(node[638], "Set", new Expr[] { ValueInt.valueInt4 }) }));

        attr[641].setExpr(new ExprIf(new VariableAttr(attr[120]), Cache.c6.s2530, Cache.c6.s2531));
        // Unlike its neighbours, this restriction sends Cache.c5.i2408 rather than valueInt4.
        // attr[667] repeats the same pair.
        attr[641].setRestriction(new Restriction(new ExprAnythingIn(new VariableAttr(attr[641])),
            new Expr[] { new ActionSend(node[640], "Set", new Expr[] { Cache.c5.i2408 }) }));

        attr[643].setExpr(new ExprIf(new VariableAttr(attr[120]), Cache.c6.s2532, Cache.c6.s2533));
        attr[643].setRestriction(new Restriction(new ExprAnythingIn(new VariableAttr(attr[643])),
            new Expr[] { new ActionSend(node[642], "Set", new Expr[] { ValueInt.valueInt4 }) }));

        attr[645].setExpr(new ExprIf(new VariableAttr(attr[120]), Cache.c6.s2534, Cache.c6.s2535));
        attr[645].setRestriction(new Restriction(new ExprAnythingIn(new VariableAttr(attr[645])),
            new Expr[] { new ActionSend(node[644], "Set", new Expr[] { ValueInt.valueInt4 }) }));

        attr[647].setExpr(new ExprIf(new VariableAttr(attr[120]), Cache.c6.s2536, Cache.c6.s2537));
        attr[647].setRestriction(new Restriction(new ExprAnythingIn(new VariableAttr(attr[647])),
            new Expr[] { new ActionSend(node[646], "Set", new Expr[] { ValueInt.valueInt4 }) }));

        attr[649].setExpr(ValueNothing.valueNothing);
        attr[649].Decimals = 0;
        // Any value of attr[649] below Cache.c5.i2284 is replaced with nothing, so only empty
        // values or values at or above that bound stay.
        attr[649].setRestriction(new Restriction(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attr[649])), new ExprLtDouble(new VariableAttr(attr[649]), Cache.c5.i2284)),
            new Expr[] { new ActionAssign(attr[649], ValueNothing.valueNothing, false) }));
        // attr[659] reads attr[649] in its sum, so attr[659] is in the observer list. A new reader
        // of attr[649] would need to be added here as well.
        attr[649].setObserver(new AttrRef[] { attr[555],
            attr[659] });

        // attr[651] becomes the negated Cache.c6.i2538 only when attr[659] is above 0 and
        // attr[313] equals one of two cached integers. Otherwise it is nothing. Both branches give
        // the same amount, so the two tests differ only in the attr[313] value they accept.
        attr[651].setExpr(new ExprIf(new ExprAndBool(new ExprGtDouble(new VariableAttr(attr[659]), ValueInt.valueInt0), new ExprEqqInt(new VariableAttr(attr[313]), Cache.c5.i2466)),
            new ExprUminusDouble(Cache.c6.i2538),
            new ExprIf(new ExprAndBool(new ExprGtDouble(new VariableAttr(attr[659]), ValueInt.valueInt0), new ExprEqqInt(new VariableAttr(attr[313]), Cache.c5.i2469)),
                new ExprUminusDouble(Cache.c6.i2538),
                ValueNothing.valueNothing)));
        attr[651].Decimals = 0;
        attr[651].setObserver(new AttrRef[] { attr[557],
            attr[631] });

        attr[653].setExpr(new ExprIf(new VariableAttr(attr[120]), Cache.c6.s2539, Cache.c6.s2540));
        attr[653].setRestriction(new Restriction(new ExprAnythingIn(new VariableAttr(attr[653])),
            new Expr[] { new ActionSend(node[652], "Set", new Expr[] { ValueInt.valueInt4 }) }));

        // The two button fields, nodes 654 and 656, get empty values and no restriction.
        attr[655].setExpr(ValueNothing.valueNothing);
        attr[657].setExpr(ValueNothing.valueNothing);

        // attr[659] is attr[623] + attr[625] + attr[649]. For example, 500 + 200 + 300 gives 1000.
        // This total feeds both attr[651] and attr[631].
        attr[659].setExpr(new ExprAddDouble(new ExprAddDouble(new VariableAttr(attr[623]), new VariableAttr(attr[625])), new VariableAttr(attr[649])));
        attr[659].Decimals = 0;
        // attr[651] and attr[631] both read attr[659], which is why they are listed here;
        // attr[631] also observes attr[651].
        attr[659].setObserver(new AttrRef[] { attr[553],
            attr[651],
            attr[631] });

        // Uses the same string pair as attr[633]. attr[665], attr[667], attr[669] and attr[671]
        // likewise repeat attr[635], attr[641], attr[637] and attr[639] for the later field nodes.
        attr[661].setExpr(new ExprIf(new VariableAttr(attr[120]), Cache.c6.s2523, Cache.c6.s2524));
        attr[661].setRestriction(new Restriction(new ExprAnythingIn(new VariableAttr(attr[661])),
            new Expr[] { new ActionSend(node[660], "Set", new Expr[] { ValueInt.valueInt4 }) }));

        // The boolean field's value is fixed at 0, and changes are reported to attr[617] and
        // attr[604].
        attr[663].setExpr(0);
        attr[663].setObserver(new AttrRef[] { attr[617],
            attr[604] });

        attr[665].setExpr(Cache.c6.s2525);
        attr[665].setRestriction(new Restriction(new ExprAnythingIn(new VariableAttr(attr[665])),
            new Expr[] { new ActionSend(node[664], "Set", new Expr[] { ValueInt.valueInt4 }) }));

        attr[667].setExpr(new ExprIf(new VariableAttr(attr[120]), Cache.c6.s2530, Cache.c6.s2531));
        attr[667].setRestriction(new Restriction(new ExprAnythingIn(new VariableAttr(attr[667])),
            new Expr[] { new ActionSend(node[666], "Set", new Expr[] { Cache.c5.i2408 }) }));

        attr[669].setExpr(new ExprIf(new VariableAttr(attr[120]), Cache.c6.s2526, Cache.c6.s2527));
        attr[669].setRestriction(new Restriction(new ExprAnythingIn(new VariableAttr(attr[669])),
            new Expr[] { new ActionSend(node[668], "Set", new Expr[] { ValueInt.valueInt4 }) }));

        // Last radio field. After it, FirstAttrNo and LastAttrNo are set through subNode to 583
        // and 671, the same range the single-name constructor stores.
        attr[671].setExpr(new ExprIf(new VariableAttr(attr[120]), Cache.c6.s2528, Cache.c6.s2529));
        attr[671].setRestriction(new Restriction(new ExprAnythingIn(new VariableAttr(attr[671])),
            new Expr[] { new ActionSend(node[670], "Set", new Expr[] { ValueInt.valueInt4 }) }));

        ((Attr)subNode[0]).setExpr(583);
        ((Attr)subNode[1]).setExpr(671);
        #endregion
    }
}
