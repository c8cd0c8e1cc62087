/*
 * Builds a group with three subnodes: a boolean field (145), a currency field for Pris (150) and a
 * button (152). buildRef then sets up rules in the shared formRoot.attr table: a PF8 handler, a
 * fixed starting price and a numbering scheme over attr[146], attr[147] and attr[149]. In that
 * scheme attr[149] is compared through LargestIn against attr[165], attr[192] and attr[199], the
 * same slots another group uses for its own number.
 */
using LandaRio.Delf.Base;

public class Group__BS25__sid1__Skiktgr_enserF8 : Group
{

    public Group__BS25__sid1__Skiktgr_enserF8()
        : base()
    { }

    public Group__BS25__sid1__Skiktgr_enserF8(Form formRoot, Section parent, string name, int nodeNo)
        : this(formRoot, parent, (string[])null, nodeNo)
    {
        string[] tmpNames = { name };
        this.name = tmpNames;
    }

    public Group__BS25__sid1__Skiktgr_enserF8(Form formRoot, Section parent, string[] names, int nodeNo)
        : base(formRoot, parent, names, nodeNo)
    {

        subNode = new Section[3];
        // 145: Jalousier vid fönster
        subNode[0] = new Field__GroupBoolean(formRoot, this, Cache.c1.f16, 145, 0);
        // 150: Pris
        subNode[1] = new Field__StandardCurrency(formRoot, this, Cache.c1.f294, 150);
        // 152: Vidare>>>
        subNode[2] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f311, 152);

    }

    public override void buildRef()
    {
        Attr[] attr = formRoot.attr;
        Section[] node = formRoot.node;
        initSubNodeHash();
        if (!buildRef_hasBeenCalled)
            base.buildRef();

        for (int no = 0; no < subNode.Length; no++)
        {
            subNode[no].buildRef();
        }

        // The PF8 handler's only action assigns 0 to attr[151], the Pris value that otherwise
        // starts at 598500.
        EventHandler[] lEventHandler = {
         new EventHandler("PF8", null, 0
            ,
                 new Expr[] { new ActionAssign(attr[151], ValueInt.New(0), true) // Pris
            }
) };

        this.eventHandler = lEventHandler; // tidigare SetEventHandler
        // attr[146] is true only when attr[149] is strictly greater than the largest of attr[165],
        // attr[192] and attr[199], and attr[147] is 0. For example, 0 against a largest of -1
        // gives true, while 0 against 0 gives false.
        attr[146].setExpr(new ExprAndBool(
// (-[$NkrVisa] > 0 AND &#105;LargestIn(&#105;Knk_Tak_Skiktgr,&#105;Kr_Tak_Skiktgr,&#105;Tu_Tak_Skiktgr) = 1)
                          new ExprGtInt(new VariableAttr(attr[149]), new ExprFun(
                             global::FunUserDef.LargestIn_672, new Expr[] { new ExprList(new Expr[] { new VariableAttr(attr[165]), new VariableAttr(attr[192]), new VariableAttr(attr[199]) }) })),
                          new ExprNot(new VariableAttr(attr[147]))));
        // The condition is the constant 1. If attr[146] holds, attr[149] is raised to
        // LargestIn(...)+1 when it is not already above it (a largest of 0 makes it 1), and
        // attr[147] is set to 0. After that, attr[146] is assigned 0.
        attr[146].setRestriction(
            new Restriction(ValueInt.New(1), new Expr[] {
new ExprIf(new VariableAttr(attr[146]), // &#105;VisaSkiktgr
                new ActionList(new Expr[] {
new ExprIf(new ExprNot(
                        new ExprGtInt(new VariableAttr(attr[149]), new ExprFun(
                                                 global::FunUserDef.LargestIn_672, new Expr[] { new ExprList(new Expr[] { new VariableAttr(attr[165]), new VariableAttr(attr[192]), new VariableAttr(attr[199]) }) }))),
new ActionList(new Expr[] { new ActionAssign(attr[149], new ExprAddInt(new ExprFun( // [$NkrVisa] = &#105;LargestIn(&#105;Knk_Tak_Skiktgr,&#105;Kr_Tak_Skiktgr,&#105;Tu_Tak_Skiktgr) + 1
                            global::FunUserDef.LargestIn_672, new Expr[] { new ExprList(new Expr[] { new VariableAttr(attr[165]), new VariableAttr(attr[192]), new VariableAttr(attr[199]) }) }), ValueInt.valueInt1), false)
}), new ActionList(Cache.c1.ea33)),
new ActionAssign(attr[147], ValueInt.New(0), false) // &#105;SkiktgrNr1
}), new ActionList(new Expr[] {
new ExprIf(ValueInt.New(0),
new ActionList(new Expr[] {
new ActionAssign(attr[147], ValueInt.New(1), false) // &#105;SkiktgrNr1
}), new ActionList(Cache.c1.ea33)) })),

new ActionAssign(attr[146], ValueInt.New(0), true), // &#105;VisaSkiktgr

new ExprIf(new ExprNeqInt(ValueInt.valueInt0, ValueInt.valueInt0), new ActionList(new Expr[] {
new ActionSend(node[145]   // Jalousier vid fönster
     , "Set", new Expr[] { ValueInt.valueInt0 }
)
}), new ActionList(Cache.c1.ea33))
            }));
        attr[146].setObserver(attr[23]); // &#105;LagrumVisa
        attr[147].setExpr(0 // &#105;SkiktgrNr1
                );
        attr[147].setObserver(attr[146]); // &#105;VisaSkiktgr
        attr[148].setExpr(new ExprNot(new VariableAttr(attr[21]))); // &#105;GarantiStyp
        // attr[149] is 0 when the inner value is nonzero and -1 otherwise. With attr[21] false the
        // inner value is 0, so attr[149] starts at -1, below the 0 that attr[165] gets in the same
        // case.
        attr[149].setExpr(new ExprIf(
                    new ExprIf(new VariableAttr(attr[21]), // &#105;GarantiStyp
                        new VariableAttr(new AttrRefWithIndex(1, 76, 7, ValueInt.valueInt1)),
                        ValueInt.New(0)),
                    ValueInt.valueInt0, new ExprUminusInt(ValueInt.valueInt1)));
        attr[149].setObserver(new AttrRef[] { // &#105;NkrVisa
                                attr[189],
								attr[146], // &#105;VisaSkiktgr 
								attr[162], // Rum.Kr_Tak_Skiktgr.&#105;VisaSkiktgr
								attr[196]
		});

        // Pris starts at 598500, shown with zero decimals, and attr[876] is linked to it through
        // setObserver.
        attr[151].setExpr(598500); // Pris
        attr[151].Decimals = 0;  // Pris
        attr[151].setObserver(attr[876]);

        attr[153].setExpr(ValueNothing.valueNothing);

    }
}
