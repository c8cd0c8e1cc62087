/*
 * Builds one group node of a form with three children: a boolean attribute, an Endless child and a
 * standard button field. Its formulas are attached to the form's shared attribute table in
 * buildRef. Constructors only create the children, and every attribute reference is resolved later
 * in buildRef through formRoot.attr, so that table must be filled before buildRef runs. buildRef
 * installs an evCtrlI event handler, a restriction on attribute 2759 that reloads eleven column
 * attributes together, and a derived boolean in attribute 2808.
 */
using LandaRio.Delf.Base;

public class Group__B1030__sid8__Kommune__283 : Group
{
    /// <summary>
    /// Leaves subNode and the name unset; only the two constructors below create the children.
    /// </summary>
    public Group__B1030__sid8__Kommune__283() {}

    /// <summary>
    /// Passes a null names array so the base and child setup run first, then replaces name with a
    /// one-element array holding the single name.
    /// </summary>
    public Group__B1030__sid8__Kommune__283(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo)
    {
        string[] names = new string[] { name };
        this.name = names;
    }

    /// <summary>
    /// The children get fixed node numbers 2759, 2760 and 2806, and buildRef later configures
    /// attr[2759], the number given here to the HenterVerdier boolean.
    /// </summary>
    public Group__B1030__sid8__Kommune__283(Form formRoot, Section parent, string[] names, int nodeNo)
        : base(formRoot, parent, names, nodeNo)
    {
        // The array length must equal the number of children assigned below, because buildRef
        // calls buildRef on every slot.
        subNode = new Section[3]; 
        subNode[0] = new Attr(formRoot, this, "HenterVerdier", 2759, Type.typeBool);
        subNode[1] = new Endless__B1030__sid8__Kommune__283__Endless11(formRoot, this, "Endless11", 2760);
        subNode[2] = new Field__StandardBitBtn(formRoot, this, Cache.c2.f643, 2806, 0);
    }

    /// <summary>
    /// Order matters here: the subnode hash is set up first, then base and child references are
    /// resolved, and only then are expressions built over formRoot.attr entries.
    /// </summary>
    public override void buildRef()
    {
        Attr[] attr = formRoot.attr;
        Section[] node = formRoot.node;
        initSubNodeHash();
        // The flag keeps base setup from running a second time. The child loop and everything
        // below still run on each call, and a repeated call replaces eventHandler with a fresh
        // array.
        if (!buildRef_hasBeenCalled)
            base.buildRef();
        for (int i=0; i<subNode.Length; i++)
            subNode[i].buildRef();
        // On evCtrlI, local 2 is bound to GetKommNrCtrlI, called with the element of column
        // attr[2787] at position attr[2764] plus one, ValueString.valueString0 and 1. For example,
        // attr[2764] = 0 selects position 1. If IsEvalOn(1) holds, columns 2787 and 2785 are
        // rebuilt row by row. A row where local 3 equals attr[2764] plus one takes local 0 (column
        // 2787) or local 1 (column 2785), and every other row takes local 2. Otherwise the shared
        // action list Cache.c1.ea12 runs.
        eventHandler = new EventHandler[] { 
                  new EventHandler("evCtrlI", null, 0, new Expr[]
                  { 
                     new ExprLocBind(
                         new LocBind(2, new ExprExtFun("GetKommNrCtrlI", Cache.c1.t20, new Expr[]
                           { 
                              new ExprSelect(new ExprAddInt(new VariableAttr(attr[2764]), ValueInt.valueInt1), new VariableAttr(attr[2787])), 
                              ValueString.valueString0, 
                              ValueInt.New(1)
                           }, Cache.c1.ta104)), 
                         new ActionList(new Expr[] 
                           { 
                              new ExprIf(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta10), 
                                 new ActionList(new Expr[] 
                                    {
                                       new ActionAssignColumn(attr[2787], new ExprForall(ValueInt.New(1), 
                                       new ExprIf(new ExprEqqInt(new VariableLocal(3), new ExprAddInt(new VariableAttr(attr[2764]), ValueInt.valueInt1)), new VariableLocal(0), new VariableLocal(2)), 
                                       new VariableAttr(attr[2787]), 
                                       new VariableAttr(attr[2766]), false), false), 
                                       new ActionAssignColumn(attr[2785], new ExprForall(ValueInt.New(1), 
                                       new ExprIf(new ExprEqqInt(new VariableLocal(3), new ExprAddInt(new VariableAttr(attr[2764]), ValueInt.valueInt1)), new VariableLocal(1), new VariableLocal(2)), 
                                       new VariableAttr(attr[2785]), 
                                       new VariableAttr(attr[2766]), false), false) }), 
                                 new ActionList(Cache.c1.ea12)) 
                           })
                      )
                  }
               )
            };
        // HenterVerdier gets no value expression of its own; its work is done by the restriction
        // set next.
        attr[2759].setExpr(ValueNothing.valueNothing);
        // The restriction's condition needs both attr[2585] and IsEvalOn(1). It then binds eleven
        // locals, and each one joins two lists: rows from an external reference with first
        // argument 112 and index 7, followed by rows taken from column attr[2770]. Locals 2 to 9
        // also zip in the column they later overwrite, from 2776 through 2798, so each local's
        // position must stay matched to its target column. Locals 0, 1 and 10 zip in attr[2770]
        // alone. The actions set attr[2761] to the length of local 0 plus one; for example, 5 rows
        // gives 6. They then write the eleven columns and reset attr[2585], the first operand of
        // the condition, to 0.
        attr[2759].setRestriction(new Restriction(
           new ExprAndBool(new VariableAttr(attr[2585]), new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta10)), 
           new Expr[] 
           { 
              new ExprLocBind(new LocBind[]
                 { 
                    new LocBind(0, new ExprConcat(new ExprList(new Expr[] 
                    {
                       new ExprForall(ValueInt.New(1), ValueInt.New(0), new ExprZip(new Expr[]{new VariableAttr(new AttrRefWithIndex(112, 954, 7, ValueInt.valueInt1))}), false),
                       new ExprForall(new ExprFirst(new VariableLocal(0)), new ExprFirst(new VariableLocal(0)), new ExprZip(new Expr[]{new VariableAttr(attr[2770])}), false) }))),
                    new LocBind(0, new ExprConcat(new ExprList(new Expr[] 
                    {
                       new ExprForall(ValueInt.New(1), new ExprFirst(new VariableLocal(1)), new ExprZip(new Expr[]{new VariableAttr(new AttrRefWithIndex(112, 952, 7, ValueInt.valueInt1))}), false),
                       new ExprForall(new ExprFirst(new VariableLocal(1)), ValueInt.New(0), new ExprZip(new Expr[]{new VariableAttr(attr[2770])}), false) }))),
                    new LocBind(0, new ExprConcat(new ExprList(new Expr[] 
                    {
                       new ExprForall(ValueInt.New(1), new ExprFirst(new VariableLocal(2)), new ExprZip(new Expr[]{new VariableAttr(new AttrRefWithIndex(112, 954, 7, ValueInt.valueInt1))}), false),
                       new ExprForall(new ExprFirst(new VariableLocal(2)), new ExprSecond(new VariableLocal(2)), new ExprZip(new Expr[]{new VariableAttr(attr[2770]), new VariableAttr(attr[2776])}), false) }))),
                    new LocBind(0, new ExprConcat(new ExprList(new Expr[] 
                    {
                       new ExprForall(ValueInt.New(1), new ExprFirst(new VariableLocal(3)), new ExprZip(new Expr[]{new VariableAttr(new AttrRefWithIndex(112, 956, 7, ValueInt.valueInt1))}), false),
                       new ExprForall(new ExprFirst(new VariableLocal(3)), new ExprSecond(new VariableLocal(3)), new ExprZip(new Expr[]{new VariableAttr(attr[2770]), new VariableAttr(attr[2779])}), false) }))),
                    new LocBind(0, new ExprConcat(new ExprList(new Expr[] 
                    {
                       new ExprForall(ValueInt.New(1), new ExprFirst(new VariableLocal(4)), new ExprZip(new Expr[]{new VariableAttr(new AttrRefWithIndex(112, 958, 7, ValueInt.valueInt1))}), false),
                       new ExprForall(new ExprFirst(new VariableLocal(4)), new ExprSecond(new VariableLocal(4)), new ExprZip(new Expr[]{new VariableAttr(attr[2770]), new VariableAttr(attr[2782])}), false) }))),
                    new LocBind(0, new ExprConcat(new ExprList(new Expr[] 
                    {
                       new ExprForall(ValueInt.New(1), new ExprFirst(new VariableLocal(5)), new ExprZip(new Expr[]{new VariableAttr(new AttrRefWithIndex(112, 960, 7, ValueInt.valueInt1))}), false),
                       new ExprForall(new ExprFirst(new VariableLocal(5)), new ExprSecond(new VariableLocal(5)), new ExprZip(new Expr[]{new VariableAttr(attr[2770]), new VariableAttr(attr[2785])}), false) }))),
                    new LocBind(0, new ExprConcat(new ExprList(new Expr[] 
                    {
                       new ExprForall(ValueInt.New(1), new ExprFirst(new VariableLocal(6)), new ExprZip(new Expr[]{new VariableAttr(new AttrRefWithIndex(112, 964, 7, ValueInt.valueInt1))}), false),
                       new ExprForall(new ExprFirst(new VariableLocal(6)), new ExprSecond(new VariableLocal(6)), new ExprZip(new Expr[]{new VariableAttr(attr[2770]), new VariableAttr(attr[2789])}), false) }))),
                    new LocBind(0, new ExprConcat(new ExprList(new Expr[] 
                    {
                       new ExprForall(ValueInt.New(1), new ExprFirst(new VariableLocal(7)), new ExprZip(new Expr[]{new VariableAttr(new AttrRefWithIndex(112, 966, 7, ValueInt.valueInt1))}), false),
                       new ExprForall(new ExprFirst(new VariableLocal(7)), new ExprSecond(new VariableLocal(7)), new ExprZip(new Expr[]{new VariableAttr(attr[2770]), new VariableAttr(attr[2792])}), false) }))),
                    new LocBind(0, new ExprConcat(new ExprList(new Expr[] 
                    {
                       new ExprForall(ValueInt.New(1), new ExprFirst(new VariableLocal(8)), new ExprZip(new Expr[]{new VariableAttr(new AttrRefWithIndex(112, 968, 7, ValueInt.valueInt1))}), false),
                       new ExprForall(new ExprFirst(new VariableLocal(8)), new ExprSecond(new VariableLocal(8)), new ExprZip(new Expr[]{new VariableAttr(attr[2770]), new VariableAttr(attr[2795])}), false) }))),
                    new LocBind(0, new ExprConcat(new ExprList(new Expr[] 
                    {
                       new ExprForall(ValueInt.New(1), new ExprFirst(new VariableLocal(9)), new ExprZip(new Expr[]{new VariableAttr(new AttrRefWithIndex(112, 970, 7, ValueInt.valueInt1))}), false),
                       new ExprForall(new ExprFirst(new VariableLocal(9)), new ExprSecond(new VariableLocal(9)), new ExprZip(new Expr[]{new VariableAttr(attr[2770]), new VariableAttr(attr[2798])}), false) }))),
                    new LocBind(0, new ExprConcat(new ExprList(new Expr[] 
                    {
                       new ExprForall(ValueInt.New(1), new ExprFirst(new VariableLocal(10)), new ExprZip(new Expr[]{new VariableAttr(new AttrRefWithIndex(112, 972, 7, ValueInt.valueInt1))}), false),
                       new ExprForall(new ExprFirst(new VariableLocal(10)), ValueInt.valueInt0, new ExprZip(new Expr[]{new VariableAttr(attr[2770])}), false) })))
                 }, 
                 new ActionList(new Expr[] 
                 {
                    new ActionAssign(attr[2761], new ExprAddInt(new ExprLength(new VariableLocal(0)), ValueInt.valueInt1), false),
                    new ActionAssignColumn(attr[2770], new VariableLocal(0), false),
                    new ActionAssignColumn(attr[2773], new VariableLocal(1), false),
                    new ActionAssignColumn(attr[2776], new VariableLocal(2), false),
                    new ActionAssignColumn(attr[2779], new VariableLocal(3), false),
                    new ActionAssignColumn(attr[2782], new VariableLocal(4), false),
                    new ActionAssignColumn(attr[2785], new VariableLocal(5), false),
                    new ActionAssignColumn(attr[2789], new VariableLocal(6), false),
                    new ActionAssignColumn(attr[2792], new VariableLocal(7), false),
                    new ActionAssignColumn(attr[2795], new VariableLocal(8), false),
                    new ActionAssignColumn(attr[2798], new VariableLocal(9), false),
                    new ActionAssignColumn(attr[2801], new VariableLocal(10), false),
                    new ActionAssign(attr[2585], ValueInt.New(0), false)
                 }
                 ))
           }
        ));
        // Attribute 2807 gets no value expression here.
        attr[2807].setExpr(ValueNothing.valueNothing);
        // True when the row at attr[2764] plus one is false in column attr[2768] or true in column
        // attr[2773]. So if attr[2764] is 2, row 3 of both columns decides the result.
        attr[2808].setExpr(new ExprOrBool(new ExprNot(new ExprSelect(new ExprAddInt(new VariableAttr(attr[2764]), ValueInt.valueInt1), new VariableAttr(attr[2768]))),
                    new ExprSelect(new ExprAddInt(new VariableAttr(attr[2764]), ValueInt.valueInt1), new VariableAttr(attr[2773]))));
    }
}
