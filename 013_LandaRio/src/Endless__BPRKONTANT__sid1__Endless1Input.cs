/*
 * Builds a repeating-row node with eleven children: four integer control attributes (row count,
 * minimum, maximum, current row) and seven data fields. The constructors create the children bound
 * to fixed slot numbers. buildRef indexes formRoot.attr and formRoot.node directly, so it must run
 * after those arrays are filled. For each attribute it sets a default expression, ties it to node
 * 57 as its repeating parent, and attaches restrictions and observers where needed. reEvalOneRow
 * wakes the observers of the row-count attribute.
 */
using LandaRio.Delf.Base;
using System;

/** \brief End node class
 *  \sa Endless */
public class Endless__BPRKONTANT__sid1__Endless1Input : LandaRio.Delf.Base.Endless
{
    // [0]=RowCount  [1]=MinRows  [2]=MaxRows  [3]=CurrRow  [4]=TekstIP  [5]=Andel1IP  [6]=Andel1_ExAarIP  [7]=TypeIP  [8]=CvrSeRegNrIP  [9]=AnpartNrIP  [10]=BilagNrIP
    /** \brief Constructor */
    public Endless__BPRKONTANT__sid1__Endless1Input(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo)
    {
        // The chained constructor receives null names, so the name array is replaced here with a
        // one-element array holding the given name.
        string[] names = { name };
        this.name = names;
    }

    /** \brief Constructor */
    public Endless__BPRKONTANT__sid1__Endless1Input(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo)
    {
        // Keep this order: buildRef casts entries 0–3 to Attr, and a field placed there would
        // throw InvalidCastException.
        subNode = new LandaRio.Delf.Base.Section[11];
        subNode[0] = new LandaRio.Delf.Base.AttrRowCount(formRoot, this, "RowCount", 58, LandaRio.Delf.Base.Type.typeInt, 1/* RowCount */);
        subNode[1] = new LandaRio.Delf.Base.Attr(formRoot,         this, "MinRows",  59, LandaRio.Delf.Base.Type.typeInt, 1/* MinRows */);
        subNode[2] = new LandaRio.Delf.Base.Attr(formRoot,         this, "MaxRows",  60, LandaRio.Delf.Base.Type.typeInt, Int32.MaxValue/* MaxRows */);
        subNode[3] = new LandaRio.Delf.Base.Attr(formRoot,         this, "CurrRow",  61, LandaRio.Delf.Base.Type.typeInt);
        // Data field numbers step by two (62, 64 … 74), while buildRef configures attr entries one
        // above each (63, 65 … 75).
        subNode[4] = new Field__StandardString(formRoot, this, new String[] { "F119", "TekstIP", "" }, 62);
        subNode[5] = new Field__StandardPercent(formRoot, this, new String[] { "F120", "Andel1IP", "" }, 64);
        subNode[6] = new Field__StandardPercent(formRoot, this, new String[] { "F121", "Andel1_ExAarIP", "" }, 66);
        subNode[7] = new Field__StandardAmount(formRoot, this, new String[] { "F122", "TypeIP", "" }, 68);
        subNode[8] = new Field__StandardAmount(formRoot, this, new String[] { "F123", "CvrSeRegNrIP", "" }, 70);
        subNode[9] = new Field__StandardAmount(formRoot, this, new String[] { "F124", "AnpartNrIP", "" }, 72);
        subNode[10] = new Field__StandardAmount(formRoot, this, new String[] { "F125", "BilagNrIP", "" }, 74);
    }


    public override void buildRef()
    {
        Attr[] attr = formRoot.attr;
        Section[] node = formRoot.node;
        initSubNodeHash();

        // The guard keeps the base setup to a single run on repeated calls, while child buildRef
        // calls below still run every time.
        if (!buildRef_hasBeenCalled)
            base.buildRef();	// udfører en super.buildRef()
        // Children are built first so the EndlessCtrl flags set next apply to already-built
        // attributes.
        for (int i = 0; i < subNode.Length; i++)
            subNode[i].buildRef();
        ((Attr) subNode[0]).EndlessCtrl = true;
        ((Attr) subNode[1]).EndlessCtrl = true;
        ((Attr) subNode[2]).EndlessCtrl = true;
        ((Attr) subNode[3]).EndlessCtrl = true;

        //--- Attr  58[RowCount] ---
        attr[58].setExpr(1);
        // If node 57 is not an Endless, this cast throws InvalidCastException.
        attr[58].EndlessParent = (Endless) formRoot.node[57];

        //--- Attr  59[MinRows] ---
        attr[59].setExpr(1);
        attr[59].EndlessParent = (Endless) formRoot.node[57];

        //--- Attr  60[MaxRows] ---
        attr[60].setExpr(Int32.MaxValue);
        attr[60].EndlessParent = (Endless) formRoot.node[57];

        //--- Attr  61[CurrRow] ---
        attr[61].setExpr(ValueNothing.valueNothing);
        attr[61].EndlessParent = (Endless) formRoot.node[57];

        //--- Attr  63[TekstIP] ---
        attr[63].setExpr(ValueNothing.valueNothing);
        attr[63].EndlessParent = (Endless) formRoot.node[57];
        // TekstIP is linked to attr[32] through setObserver.
        attr[63].setObserver(attr[32]);

        //--- Attr  65[Andel1IP] ---
        attr[65].setExpr(Cache.c1.f233);
        attr[65].EndlessParent = (Endless) formRoot.node[57];
        // Values carry four decimals.
        attr[65].Decimals = 4;
        // The restriction fires when a value is present and greater than the same cached constant
        // used as the default. It then calls the external Msg function and assigns that constant
        // back, capping the entry.
        attr[65].setRestriction(new Restriction(
            new ExprAndBool(new ExprAnythingIn(new VariableAttr(attr[65], false)), new ExprGtDouble(new VariableAttr(attr[65], false), Cache.c1.f233)),
            new Expr[]{
                new ExprExtFun("Msg", LandaRio.Delf.Base.Type.typeBool, new Expr[]{Cache.c1.s234, Cache.c1.s235, ValueString.valueString0}, Cache.c1.ta236),
                new ActionAssign(attr[65], Cache.c1.f233, false)
            }));
        attr[65].setObserver(attr[33]);

        //--- Attr  67[Andel1_ExAarIP] ---
        attr[67].setExpr(new ExprSelect(new ExprAddInt(new VariableAttr(attr[28]), ValueInt.valueInt1), new VariableAttr(attr[108])));
        // The default set above is an ExprSelect over attr[108], keyed by attr[28] plus one,
        // rather than a constant.
        attr[67].EndlessParent = (Endless) formRoot.node[57];
        attr[67].Decimals = 4;
        // The same cap applies as for Andel1IP: an entry above the cached constant raises Msg and
        // is reset to it.
        attr[67].setRestriction(new Restriction(
            new ExprAndBool(new ExprAnythingIn(new VariableAttr(attr[67], false)), new ExprGtDouble(new VariableAttr(attr[67], false), Cache.c1.f233)),
            new Expr[]{
                new ExprExtFun("Msg", LandaRio.Delf.Base.Type.typeBool, new Expr[]{Cache.c1.s234, Cache.c1.s235, ValueString.valueString0}, Cache.c1.ta236),
                new ActionAssign(attr[67], Cache.c1.f233, false)
            }));
        // The observer is passed as a one-element AttrRef array here, where the other attributes
        // pass a single attr.
        attr[67].setObserver(new AttrRef[]{attr[34]});

        //--- Attr  69[TypeIP] ---
        attr[69].setExpr(ValueNothing.valueNothing);
        attr[69].EndlessParent = (Endless) formRoot.node[57];

        //--- Attr  71[CvrSeRegNrIP] ---
        attr[71].setExpr(ValueNothing.valueNothing);
        attr[71].EndlessParent = (Endless) formRoot.node[57];

        //--- Attr  73[AnpartNrIP] ---
        attr[73].setExpr(ValueNothing.valueNothing);
        attr[73].EndlessParent = (Endless) formRoot.node[57];

        //--- Attr  75[BilagNrIP] ---
        attr[75].setExpr(ValueNothing.valueNothing);
        attr[75].EndlessParent = (Endless) formRoot.node[57];
        // Of the four amount fields, only BilagNrIP gets an observer (attr[35]); TypeIP,
        // CvrSeRegNrIP and AnpartNrIP have none.
        attr[75].setObserver(attr[35]);
    }

    /**
     * \brief A new RowAppend in an empty end node.<br>
     * The default Section.reEvalOneRow is not used for end nodes.
     */
    public void reEvalOneRow(LandaRio.Delf.Base.Env env)
    {
        ((Attr) this.subNode[0]).wakeObservers(env);
    }

}
