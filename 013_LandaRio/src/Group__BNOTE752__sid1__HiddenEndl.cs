/*
 * Sets up a form group that owns an attribute slot at node 105 and an endless child section at
 * node 106, and wires formula logic into the form-wide attribute table. The constructors create
 * the two children, and buildRef runs later to attach behaviour: first the base setup, then each
 * child's buildRef, then the expression and restriction on attr[105]. The expression combines the
 * tabbed-record rows and the mother-row attributes through the external function
 * JoinConsolidatedAndMother. The restriction copies the resulting tuples into column attributes
 * 113–122, which the HiddenklasseA group then sums for Debet and Kredit.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;
public class Group__BNOTE752__sid1__HiddenEndl : Group
{
    /// <summary>
    /// Builds no child sections; buildRef loops over subNode, so an instance made this way has to
    /// get subNode filled some other way first.
    /// </summary>
    public Group__BNOTE752__sid1__HiddenEndl() : base() { }

    /// <summary>
    /// The base constructor receives null names through the chain, and the single name is wrapped
    /// into an array only after that call returns.
    /// </summary>
    public Group__BNOTE752__sid1__HiddenEndl(Form      formRoot,
                               Section   parent,
                               String    name,
                               Int32     nodeNo)
        : this(formRoot, parent, (String[])null, nodeNo)
    {
        this.name = new String[] { name };
    }

    public Group__BNOTE752__sid1__HiddenEndl(Form      formRoot,
                               Section   parent,
                               String[]  names,
                               Int32     nodeNo)
                     : base(formRoot, parent, names, nodeNo)
    {
        // Child order sets the loop order in buildRef: the attribute first, then the endless
        // section.
        this.subNode = new Section [2];
        this.subNode[0] = new Attr(formRoot, this, "HiddenEndl", 105, Cache.c5.t2304/*BNOTE752*/);
        // Node number 106 follows the 105 used for the attribute.
        this.subNode[1] = new Endless__BNOTE752__sid1__HiddenEndl__Endless3(formRoot, this, "Endless3", 106);
    }

    public override void buildRef() 
    {
        Attr[] attr = this.formRoot.attr;
        Section[] node = this.formRoot.node;
        this.initSubNodeHash();
        // The flag lets the base setup be skipped when it is already marked as done, so a repeated
        // buildRef call does not redo it.
        if (!this.buildRef_hasBeenCalled) base.buildRef();
	
			    
        // Children are built after this group's own base setup and before any expression below
        // refers to the attributes they hold.
        for (Int32 i = 0;  i < this.subNode.Length;  ++i) this.subNode[i].buildRef();
        // attr[105] is the slot that the later comments label HiddenEndl; the same index is read
        // back inside the restriction.
        Attr thisAttr = attr[105];
        // Yields a joined value only when attr[24] and attr[26] are both true; if either is false,
        // the attribute gets nothing.
        thisAttr.setExpr(
        new ExprIf(
            new ExprAndBool(
                new VariableAttr(attr[24]/*UseTabbedRecords*/), // 0
                new VariableAttr(attr[26]/*UseVisibleEntryNos*/)), // 1
            new ExprLocBind(
                new LocBind [] {// prio 0
                    new LocBind( // 0
                        0
                        , new ExprZip(new Expr[] {
                             new VariableAttr(new AttrRefWithIndex(193, 75, 7, // [9]TabbedRecords
                                new VariableAttr(attr[28]/*TabbedRecords9*/))),
                             new VariableAttr(new AttrRefWithIndex(193, 76, 7, // [9]TabbedRecords
                                new VariableAttr(attr[28]/*TabbedRecords9*/))),
                             new VariableAttr(new AttrRefWithIndex(193, 78, 7, // [9]TabbedRecords
                                new VariableAttr(attr[28]/*TabbedRecords9*/))),
                             new VariableAttr(new AttrRefWithIndex(193, 81, 7, // [9]TabbedRecords
                                new VariableAttr(attr[28]/*TabbedRecords9*/)))
                        })
                    ),
                    new LocBind( // 1
                        0
                        , new ExprZip(new Expr[] {
                            new VariableAttr(attr[75]),// MotherRow_Nmbrsm1
                            new VariableAttr(attr[76]),// MotherRow_Nos
                            new VariableAttr(attr[78]),// MotherRow_VisibleNos
                            new VariableAttr(attr[81]) // MotherRow_TransNo
                        })
                    )
                },
                new ExprExtFun(
                    "JoinConsolidatedAndMother",
                    Cache.c5.t2304,
                    new Expr[] {
                        new VariableLocal(0),
                        new VariableLocal(1)},
                    Cache.c5.ta2307)
            ),
            ValueNothing.valueNothing // 2
        ));
        // Each action below maps over HiddenEndl and picks one tuple position (first through
        // sixth) per element into a column, and attr[107] receives the element count. For example,
        // three joined elements set attr[107] to 3 and give each of the six columns three entries.
        thisAttr.setRestriction(new Restriction(
        new ExprExtFun(@"IsEvalOn", Type.typeBool , new Expr [] { ValueInt.New(1) }, Cache.c1.ta14),
        new Expr [] {
            new ActionAssign(attr[107] /* KontoFomeForDato.dimension1List */, new ExprLength(new VariableAttr(attr[105] /* HiddenEndl */)),  false),
            new ActionAssignColumn(attr[113] /* Konto1 */, new ExprMap(new ExprFirst(new VariableLocal(0)),  new VariableAttr(attr[105] /* HiddenEndl */)), false),   /* PrivateColumn - KontFomeForDato */
            new ActionAssignColumn(attr[114] /* Konto2 */, new ExprMap(new ExprSecond(new VariableLocal(0)),  new VariableAttr(attr[105] /* HiddenEndl */)), false),  /* PrivateColumn - KontFomeForDato */
            new ActionAssignColumn(attr[116] /* Debet */, new ExprMap(new ExprThird(new VariableLocal(0)),  new VariableAttr(attr[105] /* HiddenEndl */)), false),    /* PrivateColumn - KontFomeForDato */
            new ActionAssignColumn(attr[118] /* Kredit */, new ExprMap(new ExprFourth(new VariableLocal(0)),  new VariableAttr(attr[105] /* HiddenEndl */)), false), /* PrivateColumn - KontFomeForDato */
            new ActionAssignColumn(attr[120] /* DoPost */, new ExprMap(new ExprFifth(new VariableLocal(0)),  new VariableAttr(attr[105] /* HiddenEndl */)), false), /* PrivateColumn - KontFomeForDato */
            new ActionAssignColumn(attr[122] /* FrmlForBelop */, new ExprMap(new ExprSixth(new VariableLocal(0)),  new VariableAttr(attr[105] /* HiddenEndl */)), false),/* PrivateColumn - KontFomeForDato */
        }));
    }
}
