/*
 * Defines one repeating form section and its calculations: the constructor creates twenty-one
 * child nodes, and buildRef links each child attribute to a formula, to parent node 658 and to the
 * attributes it notifies on change. buildRef reads many fixed positions in the form's shared attr
 * and node tables, so those entries must already exist when it runs. Six currency inputs are
 * netted into attr 676, which with eight more inputs feeds the running total in attr 692. A
 * boolean in attr 696 turns true when any of these fifteen values is nonzero. reEvalOneRow starts
 * re-evaluation by waking the observers of the RowCount attribute.
 */
using LandaRio.Delf.Base; 
using System;
using Type = LandaRio.Delf.Base.Type;

/// <summary>
/// An Endless section whose row-control attributes and per-row fields are fixed at construction;
/// buildRef adds the formulas and notification links.
/// </summary>
public class Endless__BINBOX__sid1__Endless44 : Endless 
{
    /// <summary>
    /// Wraps a single name in a one-element array and defers to the array constructor.
    /// </summary>
    public Endless__BINBOX__sid1__Endless44(Form formRoot, Section parent, string name, int nodeNo) 
        : this(formRoot, parent, new string[] { name }, nodeNo) { }

    /// <summary>
    /// Child order matters: buildRef casts indices 0 to 3 to Attr and marks them as row controls,
    /// so the four control attributes must stay first.
    /// </summary>
    public Endless__BINBOX__sid1__Endless44(Form formRoot, Section parent, string[] names, int nodeNo) 
        : base(formRoot, parent, names, nodeNo) 
    {
        // The array length must equal the number of assignments below, or buildRef's loop reaches
        // a null child.
        subNode = new Section[21];
        // RowCount and MinRows start at 1 and MaxRows at int.MaxValue, so the row count has no
        // practical upper limit; buildRef sets the same values again as expressions.
        subNode[0] = new AttrRowCount(formRoot, this, "RowCount", 659, Type.typeInt, 1);
        subNode[1] = new Attr(formRoot, this, "MinRows", 660, Type.typeInt, 1);
        subNode[2] = new Attr(formRoot, this, "MaxRows", 661, Type.typeInt, int.MaxValue);
        subNode[3] = new Attr(formRoot, this, "CurrRow", 662, Type.typeInt);
        // Field node numbers rise by two, from 663 to 695. The attributes buildRef configures for
        // these fields use the even indices one above them, 664 to 696.
        subNode[4] = new Field__StandardCurrency(formRoot, this, new string[] { "F201", "Netoms_2", "" }, 663);
        subNode[5] = new Field__StandardCurrency(formRoot, this, new string[] { "F202", "Vareforbr_2", "" }, 665);
        subNode[6] = new Field__StandardCurrency(formRoot, this, new string[] { "F203", "FremArb_2", "" }, 667);
        subNode[7] = new Field__StandardCurrency(formRoot, this, new string[] { "F204", "SalgsfrUdg_2", "" }, 669);
        subNode[8] = new Field__StandardCurrency(formRoot, this, new string[] { "F205", "VedlEjd_2", "" }, 671);
        subNode[9] = new Field__StandardCurrency(formRoot, this, new string[] { "F206", "OvrOmk_2", "" }, 673);
        subNode[10] = new Field__StandardCurrency(formRoot, this, new string[] { "F207", "OrdRes_2", "" }, 675);
        subNode[11] = new Field__StandardCurrency(formRoot, this, new string[] { "F208", "AfskrDrift_2", "" }, 677);
        subNode[12] = new Field__StandardCurrency(formRoot, this, new string[] { "F209", "RenteIndt_2", "" }, 679);
        subNode[13] = new Field__StandardCurrency(formRoot, this, new string[] { "F210", "UdlodInvFor_2", "" }, 681);
        subNode[14] = new Field__StandardCurrency(formRoot, this, new string[] { "F211", "EjdAvance_2", "" }, 683);
        subNode[15] = new Field__StandardCurrency(formRoot, this, new string[] { "F212", "AndKapIndk_2", "" }, 685);
        subNode[16] = new Field__StandardCurrency(formRoot, this, new string[] { "F213", "RenteUdg_2", "" }, 687);
        subNode[17] = new Field__StandardCurrency(formRoot, this, new string[] { "F214", "ExordPoster_2", "" }, 689);
        subNode[18] = new Field__StandardCurrency(formRoot, this, new string[] { "F215", "Sum1_2", "" }, 691);
        subNode[19] = new Field__StandardAmount(formRoot, this, new string[] { "F291", "instnr", "" }, 693);
        // The boolean field takes its names array from Cache.c1.f419 instead of an inline literal.
        subNode[20] = new Field__StandardBoolean(formRoot, this, Cache.c1.f419, 695);
    }

    /// <summary>
    /// Links this section into the form after construction. The local aliases point to the
    /// form-wide tables, so every setExpr and setObserver below changes shared state.
    /// </summary>
    public override void buildRef() 
    {
        // Aliasses.
        Attr[] attr = formRoot.attr;
        Section[] node = formRoot.node;

        // Insert hashes for faster lookup of sub nodes from strings.
        initSubNodeHash();

        // The flag keeps the base setup from running twice if buildRef is called again; the
        // sub-node hash and the children's buildRef still run on every call.
        if (!buildRef_hasBeenCalled) 
        {
            // Call basis method.
            base.buildRef();
        }

        // Call sub level nodes' buildRef().
        for(int i = 0; i < subNode.Length; i++) 
        {
            // The children are built before any expressions are attached to their attributes
            // below.
            subNode[i].buildRef();
        }

        // Build expressions.
        ((Attr)subNode[0]).EndlessCtrl = true; 

        ((Attr)subNode[1]).EndlessCtrl = true; 

        ((Attr)subNode[2]).EndlessCtrl = true; 

        ((Attr)subNode[3]).EndlessCtrl = true; 

        // RowCount, MinRows, MaxRows and CurrRow repeat the constructor defaults, with CurrRow set
        // to no value.
        attr[659].setExpr(1);

        // Every attribute configured here gets the same EndlessParent, node 658.
        attr[659].EndlessParent = ((Endless)node[658]);

        attr[660].setExpr(1);

        attr[660].EndlessParent = ((Endless)node[658]);

        attr[661].setExpr(int.MaxValue);

        attr[661].EndlessParent = ((Endless)node[658]);

        attr[662].setExpr(ValueNothing.valueNothing);

        attr[662].EndlessParent = ((Endless)node[658]);

        // Each input starts with no value and zero decimals. Its observers are two selections in
        // other nodes plus this section's nonzero flag (696) and net result (676), so an edit
        // updates all four.
        attr[664].setExpr(ValueNothing.valueNothing);

        attr[664].EndlessParent = ((Endless)node[658]);

        attr[664].Decimals = 0;

        attr[664].setObserver(new AttrRef[]{new AttrRefWithSelection(450, 1206, 2, 7), new AttrRefWithSelection(449, 1326, 2, 7), new EndlessInfo(attr[696], 2), new EndlessInfo(attr[676], 2)});

        attr[666].setExpr(ValueNothing.valueNothing);

        attr[666].EndlessParent = ((Endless)node[658]);

        attr[666].Decimals = 0;

        attr[666].setObserver(new AttrRef[]{new AttrRefWithSelection(450, 367, 2, 7), new AttrRefWithSelection(449, 397, 2, 7), new EndlessInfo(attr[696], 2), new EndlessInfo(attr[676], 2)});

        attr[668].setExpr(ValueNothing.valueNothing);

        attr[668].EndlessParent = ((Endless)node[658]);

        attr[668].Decimals = 0;

        attr[668].setObserver(new AttrRef[]{new AttrRefWithSelection(450, 369, 2, 7), new AttrRefWithSelection(449, 399, 2, 7), new EndlessInfo(attr[696], 2), new EndlessInfo(attr[676], 2)});

        attr[670].setExpr(ValueNothing.valueNothing);

        attr[670].EndlessParent = ((Endless)node[658]);

        attr[670].Decimals = 0;

        attr[670].setObserver(new AttrRef[]{new AttrRefWithSelection(450, 378, 2, 7), new AttrRefWithSelection(449, 407, 2, 7), new EndlessInfo(attr[696], 2), new EndlessInfo(attr[676], 2)});

        attr[672].setExpr(ValueNothing.valueNothing);

        attr[672].EndlessParent = ((Endless)node[658]);

        attr[672].Decimals = 0;

        attr[672].setObserver(new AttrRef[]{new AttrRefWithSelection(450, 380, 2, 7), new AttrRefWithSelection(449, 409, 2, 7), new EndlessInfo(attr[696], 2), new EndlessInfo(attr[676], 2)});

        attr[674].setExpr(ValueNothing.valueNothing);

        attr[674].EndlessParent = ((Endless)node[658]);

        attr[674].Decimals = 0;

        attr[674].setObserver(new AttrRef[]{new AttrRefWithSelection(450, 386, 2, 7), new AttrRefWithSelection(449, 415, 2, 7), new EndlessInfo(attr[696], 2), new EndlessInfo(attr[676], 2)});

        // Left-nested subtraction gives 664 minus 666, 668, 670, 672 and 674 in turn; for example
        // 1000, 300, 100, 50, 20 and 30 give 1000-300-100-50-20-30 = 500.
        attr[676].setExpr(new ExprSubDouble(new ExprSubDouble(new ExprSubDouble(new ExprSubDouble(new ExprSubDouble(new VariableAttr(attr[664], false), new VariableAttr(attr[666], false)), new VariableAttr(attr[668], false)), new VariableAttr(attr[670], false)), new VariableAttr(attr[672], false)), new VariableAttr(attr[674], false)));

        attr[676].EndlessParent = ((Endless)node[658]);

        attr[676].Decimals = 0;

        // Attr 676 is both computed and an input, so a change here passes on to the flag and to
        // the total in 692.
        attr[676].setObserver(new AttrRef[]{new EndlessInfo(attr[696], 2), new EndlessInfo(attr[692], 2)});

        attr[678].setExpr(ValueNothing.valueNothing);

        attr[678].EndlessParent = ((Endless)node[658]);

        attr[678].Decimals = 0;

        // Unlike the other inputs, 678 has four selection observers, two in each of nodes 450 and
        // 449.
        attr[678].setObserver(new AttrRef[]{new AttrRefWithSelection(450, 1183, 2, 7), new AttrRefWithSelection(450, 390, 2, 7), new AttrRefWithSelection(449, 1298, 2, 7), new AttrRefWithSelection(449, 419, 2, 7), new EndlessInfo(attr[696], 2), new EndlessInfo(attr[692], 2)});

        attr[680].setExpr(ValueNothing.valueNothing);

        attr[680].EndlessParent = ((Endless)node[658]);

        attr[680].Decimals = 0;

        attr[680].setObserver(new AttrRef[]{new AttrRefWithSelection(450, 593, 2, 7), new AttrRefWithSelection(449, 637, 2, 7), new EndlessInfo(attr[696], 2), new EndlessInfo(attr[692], 2)});

        attr[682].setExpr(ValueNothing.valueNothing);

        attr[682].EndlessParent = ((Endless)node[658]);

        attr[682].Decimals = 0;

        attr[682].setObserver(new AttrRef[]{new AttrRefWithSelection(450, 668, 2, 7), new AttrRefWithSelection(449, 721, 2, 7), new EndlessInfo(attr[696], 2), new EndlessInfo(attr[692], 2)});

        attr[684].setExpr(ValueNothing.valueNothing);

        attr[684].EndlessParent = ((Endless)node[658]);

        attr[684].Decimals = 0;

        attr[684].setObserver(new AttrRef[]{new AttrRefWithSelection(450, 742, 2, 7), new AttrRefWithSelection(449, 803, 2, 7), new EndlessInfo(attr[696], 2), new EndlessInfo(attr[692], 2)});

        attr[686].setExpr(ValueNothing.valueNothing);

        attr[686].EndlessParent = ((Endless)node[658]);

        attr[686].Decimals = 0;

        attr[686].setObserver(new AttrRef[]{new AttrRefWithSelection(450, 827, 2, 7), new AttrRefWithSelection(449, 889, 2, 7), new EndlessInfo(attr[696], 2), new EndlessInfo(attr[692], 2)});

        attr[688].setExpr(ValueNothing.valueNothing);

        attr[688].EndlessParent = ((Endless)node[658]);

        attr[688].Decimals = 0;

        attr[688].setObserver(new AttrRef[]{new AttrRefWithSelection(450, 394, 2, 7), new AttrRefWithSelection(449, 423, 2, 7), new EndlessInfo(attr[696], 2), new EndlessInfo(attr[692], 2)});

        attr[690].setExpr(ValueNothing.valueNothing);

        attr[690].EndlessParent = ((Endless)node[658]);

        attr[690].Decimals = 0;

        attr[690].setObserver(new AttrRef[]{new AttrRefWithSelection(450, 949, 2, 7), new AttrRefWithSelection(449, 1059, 2, 7), new EndlessInfo(attr[696], 2), new EndlessInfo(attr[692], 2)});

        // The nesting evaluates to 676 - 678 + 680 + 682 + 684 + 686 - 688 + 690; for example 500,
        // 40, 10, 0, 5, 25, 100 and 0 give 500 - 40 + 10 + 0 + 5 + 25 - 100 + 0 = 400.
        attr[692].setExpr(new ExprAddDouble(new ExprSubDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprSubDouble(new VariableAttr(attr[676], false), new VariableAttr(attr[678], false)), new VariableAttr(attr[680], false)), new VariableAttr(attr[682], false)), new VariableAttr(attr[684], false)), new VariableAttr(attr[686], false)), new VariableAttr(attr[688], false)), new VariableAttr(attr[690], false)));

        attr[692].EndlessParent = ((Endless)node[658]);

        attr[692].Decimals = 0;

        // Besides the flag, the total notifies attr[824] directly, as a plain attribute rather
        // than through an EndlessInfo wrapper.
        attr[692].setObserver(new AttrRef[]{new EndlessInfo(attr[696], 2), attr[824]});

        // Attr 694 reads its own value through ExprMakeDefined and adds 1, and it is also its own
        // observer through EndlessInfo with argument 3.
        attr[694].setExpr(new ExprAddInt(new ExprMakeDefined(new VariableAttr(attr[694], true)), ValueInt.valueInt1));

        attr[694].EndlessParent = ((Endless)node[658]);

        attr[694].setObserver(new EndlessInfo(attr[694], 3));

        // The fifteen checks cover every currency attribute from 664 to 692, inputs and computed
        // ones. The flag is true when any of them is nonzero and false only when all equal 0.
        attr[696].setExpr(new ExprOrBool(new ExprNeqDouble(new VariableAttr(attr[664], false), ValueInt.valueInt0), new ExprOrBool(new ExprNeqDouble(new VariableAttr(attr[666], false), ValueInt.valueInt0), new ExprOrBool(new ExprNeqDouble(new VariableAttr(attr[668], false), ValueInt.valueInt0), new ExprOrBool(new ExprNeqDouble(new VariableAttr(attr[670], false), ValueInt.valueInt0), new ExprOrBool(new ExprNeqDouble(new VariableAttr(attr[672], false), ValueInt.valueInt0), new ExprOrBool(new ExprNeqDouble(new VariableAttr(attr[674], false), ValueInt.valueInt0), new ExprOrBool(new ExprNeqDouble(new VariableAttr(attr[676], false), ValueInt.valueInt0), new ExprOrBool(new ExprNeqDouble(new VariableAttr(attr[678], false), ValueInt.valueInt0), new ExprOrBool(new ExprNeqDouble(new VariableAttr(attr[680], false), ValueInt.valueInt0), new ExprOrBool(new ExprNeqDouble(new VariableAttr(attr[682], false), ValueInt.valueInt0), new ExprOrBool(new ExprNeqDouble(new VariableAttr(attr[684], false), ValueInt.valueInt0), new ExprOrBool(new ExprNeqDouble(new VariableAttr(attr[686], false), ValueInt.valueInt0), new ExprOrBool(new ExprNeqDouble(new VariableAttr(attr[688], false), ValueInt.valueInt0), new ExprOrBool(new ExprNeqDouble(new VariableAttr(attr[690], false), ValueInt.valueInt0), new ExprNeqDouble(new VariableAttr(attr[692], false), ValueInt.valueInt0))))))))))))))));

        attr[696].EndlessParent = ((Endless)node[658]);

        // A change in the flag is passed on to attr[1174].
        attr[696].setObserver(attr[1174]);
    }

    /// <summary>
    /// Re-evaluation starts from RowCount, the first child; anything that depends on this section's
    /// rows is reached through that attribute's observers.
    /// </summary>
    public void reEvalOneRow(Env env) 
    {
        ((Attr)subNode[0]).wakeObservers(env);
    }
}
