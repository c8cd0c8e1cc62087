/*
 * Defines one page node of a form tree and the event logic attached to it. The constructor builds
 * a fixed list of child attributes, groups, an endless section and a button field, each with its
 * number in the form-wide attribute table. buildRef resolves references through that shared table
 * and recurses into the children. It then installs two handlers, "evCtrlI" and "Set", which call
 * the external function GetCountryCtrlI on one row of two columns (attr[2849] and attr[2847]) and
 * write the results back into that row. It also seeds the page's attributes with their starting
 * values, and the two handlers coordinate through the bStop flag at attr[2832].
 */
using LandaRio.Delf.Base;

/// <summary>
/// Page whose attributes occupy numbers 2825 to 2851 in the form's attribute table; the number 64
/// in its name also appears as the value of its "nr" attribute.
/// </summary>
public class Page__B1123__sid64 : Page {

    /// <summary>
    /// Runs only the base parameterless constructor and prints a line. It builds no subnodes and
    /// sets no attribute range, so subNode is left to whatever the base class provides.
    /// </summary>
    public Page__B1123__sid64() {
        System.Console.WriteLine("Loading Page__B1123__sid64");
    }

    /// <summary>
    /// Chains to the array constructor with null names, so all subnodes exist before the name and
    /// attribute range are set in this body.
    /// </summary>
    public Page__B1123__sid64(Form formRoot, Section parent,
                           string name, int nodeNo) :
        this(formRoot, parent, null as string[], nodeNo) {
        // Wraps the single name in a one-element array, because the name field holds an array.
        string [] names  = {
                            name
                            };
        // Replaces the null names that the chained call passed to the base constructor.
        this.name = names;
        // Only this constructor sets the range. Callers of the array constructor get the subnodes
        // but no firstAttrNo/lastAttrNo, and must set them if they need them.
        firstAttrNo = 2825;
        lastAttrNo = 2851;
    }

    /// <summary>
    /// Builds 12 children in fixed order: eight Attrs numbered 2825 to 2832, two groups starting at
    /// 2833 and 2836, an endless section starting at 2839, and a field at 2850. The gaps (3, 3 and
    /// 11 numbers) leave room for each child's own attributes, so inserting a node means
    /// renumbering everything after it.
    /// </summary>
    public Page__B1123__sid64(Form formRoot, Section parent,
                           string[] names, int nodeNo) :
        base(formRoot, parent, names, nodeNo) {

        // Order matters: buildRef casts subNode[0] and subNode[1] to Attr. The first two entries
        // must stay the FirstAttrNo and LastAttrNo attributes.
        subNode = new Section[] {
            new Attr (formRoot, this, "FirstAttrNo", 2825, Type.typeInt, 1),
            new Attr (formRoot, this, "LastAttrNo", 2826, Type.typeInt, 2),
            new Attr (formRoot, this, "PageIsVisible", 2827, Type.typeBool),
            new Attr (formRoot, this, "PageIsFocused", 2828, Type.typeBool),
            new Attr (formRoot, this, "CurrField", 2829, Type.typeInt),
            new Attr (formRoot, this, "nr", 2830, TypeUserDef.tPAGENO(), 64),
            new Attr (formRoot, this, "FieldNotes", 2831, 
                      Cache.c1.t19),
            new Attr (formRoot, this, "bStop", 2832, Type.typeBool, 1),
            new Group__B1123__sid64__Forrige (formRoot, this, "Forrige", 2833),
            new Group__B1123__sid64__Neste (formRoot, this, "Neste", 2836),
            new Endless__B1123__sid64__Endless1 (formRoot, this, "Endless1", 
                                          2839),
            new Field__StandardBitBtn (formRoot, this, 
                                       Cache.c1.f107,
                                       2850)
        };
    }

    /// <summary>
    /// Wires the page into the form. It rebuilds the subnode lookup, runs the base step once, and
    /// recurses into every child. It then replaces eventHandler with two new handlers and assigns
    /// starting expressions to attributes 2825 to 2832 and 2851. The "evCtrlI" handler takes no
    /// parameters. It reads row attr[2843]+1 of columns attr[2849] and attr[2847] and passes both
    /// values, plus 1, to GetCountryCtrlI. When IsEvalOn(1) is true, it clears bStop, writes the
    /// result into that row of both columns, and sets bStop back to 1. When IsEvalOn(1) is false,
    /// it runs the shared action list ea12.
    /// </summary>
    public override void buildRef() {
        // attr is the form-wide attribute table, indexed by attribute number; the handlers built
        // below address 2832, 2843, 2845, 2847 and 2849 through it. The "Set" handler takes one
        // int in local slot 0. It calls GetCountryCtrlI twice: once with the attr[2849] row value
        // and valueString0, once with valueString0 and the attr[2847] row value, both with 0 as
        // the last argument. If the argument is 3 and bStop is true, slots 1 and 2 go into the
        // row. If it is 2 and bStop is true, slots 3 and 4 go in. Any other case runs ea12.
        Attr[] attr = formRoot.attr; Section[] node = formRoot.node;
        // Called on every pass, before the guarded base step, so the subnode lookup reflects the
        // current children each time.
        initSubNodeHash();
        // The base step runs only on the first call. The recursion and handler construction below
        // run on every call and replace the handlers built by the previous call.
        if (! buildRef_hasBeenCalled) {
            base.buildRef();
        }
        // Each child resolves its own references. In each column rewrite, only the row whose index
        // equals attr[2843]+1 takes the new value; every other row keeps its element. For example,
        // with attr[2843] at 4, only row 5 of attr[2849] and attr[2847] changes. Because bStop is
        // 0 while "evCtrlI" writes its two columns, any "Set" evaluated in that window skips its
        // rewrite and falls through to ea12.
        for (int n = 0; n < subNode.Length; n++) {
            subNode[n].buildRef();
        }
// eventHandler 
        eventHandler = new EventHandler[] {
            new EventHandler (
                "evCtrlI", null as Type[], 0, new Expr[] {
                    new ExprLocBind (
                        new LocBind (2, new ExprExtFun (
                                         "GetCountryCtrlI", 
                                         Cache.c1.t20,
                                         new Expr[] {
                                             new ExprSelect (
                                                 new ExprAddInt (
                                                     new VariableAttr (
                                                         attr[2843]),
                                                     ValueInt.valueInt1),
                                                 new VariableAttr (
                                                     attr[2849])),
                                             new ExprSelect (
                                                 new ExprAddInt (
                                                     new VariableAttr (
                                                         attr[2843]),
                                                     ValueInt.valueInt1),
                                                 new VariableAttr (
                                                     attr[2847])),
                                             ValueInt.New (1)
                                        },
                                        Cache.c1.ta104)),
                        new ActionList (new Expr[] {
                            new ExprIf (
                                new ExprExtFun (
                                    "IsEvalOn", Type.typeBool, new Expr[] {
                                               ValueInt.New (1)}, Cache.c1.ta10),
                                new ActionList (new Expr[] {
                                         new ActionAssign (
                                             attr[2832],
                                             ValueInt.New (0), false),
                                         new ActionAssignColumn (
                                             attr[2849], new ExprForall (
                                                 ValueInt.New (1),
                                                 new ExprIf (
                                                     new ExprEqqInt (
                                                         new VariableLocal (3),
                                                         new ExprAddInt (
                                                             new VariableAttr (
                                                                 attr[2843]),
                                                             ValueInt.valueInt1)
                                                         ),
                                                     new VariableLocal (0),
                                                     new VariableLocal (2)),
                                                 new VariableAttr (
                                                     attr[2849]),
                                                 new VariableAttr (
                                                     attr[2845]), false),
                                             false),
                                         new ActionAssignColumn (
                                             attr[2847], new ExprForall (
                                                 ValueInt.New (1),
                                                 new ExprIf (
                                                     new ExprEqqInt (
                                                         new VariableLocal (3),
                                                         new ExprAddInt (
                                                             new VariableAttr (
                                                                 attr[2843]),
                                                             ValueInt.valueInt1)
                                                         ),
                                                     new VariableLocal (1),
                                                     new VariableLocal (2)),
                                                 new VariableAttr (
                                                     attr[2847]),
                                                 new VariableAttr (
                                                     attr[2845]), false),
                                             false),
                                         new ActionAssign (
                                             attr[2832],
                                             ValueInt.New (1), false)}),
                                new ActionList (Cache.c1.ea12))}))}),
            new EventHandler (
                "Set", new Type[] {
                                  Type.typeInt
                              }, 1, new Expr[] {
                    new ExprLocBind (
                        new LocBind[] {
                                     new LocBind (2, new ExprExtFun (
                                         "GetCountryCtrlI", 
                                         Cache.c1.t20,
                                         new Expr[] {
                                             new ExprSelect (
                                                 new ExprAddInt (
                                                     new VariableAttr (
                                                         attr[2843]),
                                                     ValueInt.valueInt1),
                                                 new VariableAttr (
                                                     attr[2849])),
                                             ValueString.valueString0,
                                             ValueInt.New (0)
                                        },
                                        Cache.c1.ta104)),
                                     new LocBind (2, new ExprExtFun (
                                         "GetCountryCtrlI", 
                                         Cache.c1.t20,
                                         new Expr[] {
                                             ValueString.valueString0,
                                             new ExprSelect (
                                                 new ExprAddInt (
                                                     new VariableAttr (
                                                         attr[2843]),
                                                     ValueInt.valueInt1),
                                                 new VariableAttr (
                                                     attr[2847])),
                                             ValueInt.New (0)
                                        },
                                        Cache.c1.ta104))},
                        new ActionList (new Expr[] {
                            new ExprIf (
                                new ExprExtFun (
                                    "IsEvalOn", Type.typeBool, new Expr[] {
                                               ValueInt.New (1)}, Cache.c1.ta10),
                                new ActionList (new Expr[] {
                                    new ExprIf (
                                        new ExprAndBool (
                                            new ExprEqqInt (
                                                new VariableLocal (0),
                                                ValueInt.valueInt3),
                                            new VariableAttr (attr[2832])),
                                        new ActionList (new Expr[] {
                                                 new ActionAssignColumn (
                                                     attr[2849], 
                                                     new ExprForall (
                                                         ValueInt.New (1),
                                                         new ExprIf (
                                                             new ExprEqqInt (
                                                                 new VariableLocal (
                                                                     6),
                                                                 new ExprAddInt (
                                                                     new VariableAttr (
                                                                         attr[
                                                                             2843]),
                                                                     ValueInt.valueInt1)),
                                                             new VariableLocal (
                                                                 1),
                                                             new VariableLocal (
                                                                 5)),
                                                         new VariableAttr (
                                                             attr[2849]),
                                                         new VariableAttr (
                                                             attr[2845]), 
                                                         false),
                                                     false),
                                                 new ActionAssignColumn (
                                                     attr[2847], 
                                                     new ExprForall (
                                                         ValueInt.New (1),
                                                         new ExprIf (
                                                             new ExprEqqInt (
                                                                 new VariableLocal (
                                                                     6),
                                                                 new ExprAddInt (
                                                                     new VariableAttr (
                                                                         attr[
                                                                             2843]),
                                                                     ValueInt.valueInt1)),
                                                             new VariableLocal (
                                                                 2),
                                                             new VariableLocal (
                                                                 5)),
                                                         new VariableAttr (
                                                             attr[2847]),
                                                         new VariableAttr (
                                                             attr[2845]), 
                                                         false),
                                                     false)}),
                                        new ActionList (new Expr[] {
                                            new ExprIf (
                                                new ExprAndBool (
                                                    new ExprEqqInt (
                                                        new VariableLocal (0),
                                                        ValueInt.valueInt2),
                                                    new VariableAttr (attr[2832])),
                                                new ActionList (new Expr[] {
                                                 new ActionAssignColumn (
                                                     attr[2849], 
                                                     new ExprForall (
                                                         ValueInt.New (1),
                                                         new ExprIf (
                                                             new ExprEqqInt (
                                                                 new VariableLocal (
                                                                     6),
                                                                 new ExprAddInt (
                                                                     new VariableAttr (
                                                                         attr[
                                                                             2843]),
                                                                     ValueInt.valueInt1)),
                                                             new VariableLocal (
                                                                 3),
                                                             new VariableLocal (
                                                                 5)),
                                                         new VariableAttr (
                                                             attr[2849]),
                                                         new VariableAttr (
                                                             attr[2845]), 
                                                         false),
                                                     false),
                                                 new ActionAssignColumn (
                                                     attr[2847], 
                                                     new ExprForall (
                                                         ValueInt.New (1),
                                                         new ExprIf (
                                                             new ExprEqqInt (
                                                                 new VariableLocal (
                                                                     6),
                                                                 new ExprAddInt (
                                                                     new VariableAttr (
                                                                         attr[
                                                                             2843]),
                                                                     ValueInt.valueInt1)),
                                                             new VariableLocal (
                                                                 4),
                                                             new VariableLocal (
                                                                 5)),
                                                         new VariableAttr (
                                                             attr[2847]),
                                                         new VariableAttr (
                                                             attr[2845]), 
                                                         false),
                                                     false)}),
                                                new ActionList (Cache.c1.ea12))}))}),
                                new ActionList (Cache.c1.ea12))}))})
            };
// const init
        attr[2825].setExpr (1);
        // The constant block gives attr[2825] 1 and attr[2826] 2, the same values passed as the
        // last constructor argument of FirstAttrNo and LastAttrNo. Re-running buildRef resets
        // these attributes to those values.
        attr[2826].setExpr (2);
        // Visibility, focus and the current field start with no value rather than false or 0.
        attr[2827].setExpr (ValueNothing.valueNothing);
        attr[2828].setExpr (ValueNothing.valueNothing);
        attr[2829].setExpr (ValueNothing.valueNothing);
        // The "nr" attribute is set to 64, matching the value given to its Attr constructor.
        attr[2830].setExpr (64);
        // FieldNotes starts as an empty list, not as no value.
        attr[2831].setExpr (new ExprList (new Expr[0]));
        // bStop starts at 1, so the "Set" handler may rewrite rows until "evCtrlI" clears the
        // flag. "evCtrlI" restores it to 1 once both columns are written.
        attr[2832].setExpr (1);
        // 2851 is the last number in the page's range and has no subnode in the constructor. The
        // two casts that follow then give FirstAttrNo and LastAttrNo the range bounds 2825 and
        // 2851.
        attr[2851].setExpr (ValueNothing.valueNothing);
        ((Attr)subNode[0]).setExpr (2825);
        ((Attr)subNode[1]).setExpr (2851);
    }
}
