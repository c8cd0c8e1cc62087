/*
 * Builds one form page: the constructors create twelve children (eight attributes, two groups, a
 * list and a button field) numbered inside 2881–2907, and buildRef later wires them up. buildRef
 * reads formRoot.attr, so it must run after construction, once the form's attribute table is
 * filled. Both event handlers call GetCountryCtrlI on the current row of two list columns and
 * write the returned pair back into that row only. The bStop attribute (2888) links the two
 * handlers: evCtrlI clears it while writing, and Set acts only while it is set.
 */
using LandaRio.Delf.Base;

public class Page__B1123__sid66 : Page
{
    public Page__B1123__sid66(
    ) : base()
    {
        // The parameterless path only logs; it creates no children.
        System.Console.WriteLine("Loading Page__B1123__sid66");
    }

    public Page__B1123__sid66(
        Form formRoot,
        Section parent,
        string name,
        int nodeNo
    ) 
        : this(formRoot, parent, (string[]) null, nodeNo)
    {
        // The chained constructor ran with null names, so the single name is wrapped into a
        // one-element array afterwards.
        string[] names = {name};
        this.name = names;
        // Only this name-based constructor sets the bounds; 2881 is FirstAttrNo and 2907 is the
        // last number in the page's span.
        firstAttrNo = 2881;
        lastAttrNo = 2907;
    }

    public Page__B1123__sid66(
        Form formRoot,
        Section parent,
        string[] names,
        int nodeNo
    ) 
        : base(formRoot, parent, names, nodeNo)
    {
        // The array size must match the assignments below, or the loop in buildRef calls buildRef
        // on a null slot.
        subNode = new Section[12];


        subNode[0] = new Attr(formRoot, this, "FirstAttrNo", 2881, Type.typeInt, 1);
        subNode[1] = new Attr(formRoot, this, "LastAttrNo", 2882, Type.typeInt, 2);
        subNode[2] = new Attr(formRoot, this, "PageIsVisible", 2883, Type.typeBool);
        subNode[3] = new Attr(formRoot, this, "PageIsFocused", 2884, Type.typeBool);
        subNode[4] = new Attr(formRoot, this, "CurrField", 2885, Type.typeInt);
        subNode[5] = new Attr(formRoot, this, "nr", 2886, TypeUserDef.tPAGENO(), 66);
        subNode[6] = new Attr(formRoot, this, "FieldNotes", 2887, Cache.c1.t19);
        subNode[7] = new Attr(formRoot, this, "bStop", 2888, Type.typeBool, 1);
        // The attributes 2899, 2901, 2903 and 2905 that the handlers read fall between the list's
        // start, 2895, and the button's, 2906.
        subNode[8] = new Group__B1123__sid66__Forrige(formRoot, this, "Forrige", 2889);
        subNode[9] = new Group__B1123__sid66__Neste(formRoot, this, "Neste", 2892);
        subNode[10] = new Endless__B1123__sid66__Endless1(formRoot, this, "Endless1", 2895);
        subNode[11] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f107, 2906);
    }

    public override void buildRef(
    )
    {
        Attr[] attr = formRoot.attr;
        Section[] node = formRoot.node;

        // The child hash is rebuilt on every call, but the flag lets base.buildRef run only once.
        initSubNodeHash();

        if (!buildRef_hasBeenCalled)
            base.buildRef();

        for (int i = 0; i < subNode.Length; i++)
            subNode[i].buildRef();

        // In evCtrlI the call's two results bind to locals 0 and 1, and each forall takes its
        // element and index in locals 2 and 3. The row is attr[2899]+1: if attr[2899] is 4, row 5
        // of columns 2905 and 2903 is read and replaced, and every other row keeps its element.
        // Rows are walked from 1 with attr[2901] as the bound. bStop is 0 during both column
        // writes and is restored to 1 afterwards. If IsEvalOn(1) is false, the shared ea12 action
        // list runs instead.
        eventHandler = new EventHandler[]
        {
            new EventHandler("evCtrlI", null, 0, new Expr[]
            {
                new ExprLocBind(
                    new LocBind(2, new ExprExtFun("GetCountryCtrlI", Cache.c1.t20, new Expr[]{new ExprSelect(new ExprAddInt(new VariableAttr(attr[2899]), ValueInt.valueInt1), new VariableAttr(attr[2905])), new ExprSelect(new ExprAddInt(new VariableAttr(attr[2899]), ValueInt.valueInt1), new VariableAttr(attr[2903])), ValueInt.New(1)}, Cache.c1.ta104)), 
                    new ActionList(new Expr[]
                    {
                        new ExprIf(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[]{ValueInt.New(1)}, Cache.c1.ta10), new ActionList(new Expr[]
                        {
                            new ActionAssign(attr[2888], ValueInt.New(0), false), 
                            new ActionAssignColumn(attr[2905], new ExprForall(ValueInt.New(1), new ExprIf(new ExprEqqInt(new VariableLocal(3), new ExprAddInt(new VariableAttr(attr[2899]), ValueInt.valueInt1)), new VariableLocal(0), new VariableLocal(2)), new VariableAttr(attr[2905]), new VariableAttr(attr[2901]), false), false), 
                            new ActionAssignColumn(attr[2903], new ExprForall(ValueInt.New(1), new ExprIf(new ExprEqqInt(new VariableLocal(3), new ExprAddInt(new VariableAttr(attr[2899]), ValueInt.valueInt1)), new VariableLocal(1), new VariableLocal(2)), new VariableAttr(attr[2903]), new VariableAttr(attr[2901]), false), false), 
                            new ActionAssign(attr[2888], ValueInt.New(1), false)
                        }), new ActionList(Cache.c1.ea12))
                    })
                )
            }), 
            new EventHandler("Set", new Type[]{Type.typeInt}, 1, new Expr[]
            {
                new ExprLocBind(
                    new LocBind[]
                    {
                        new LocBind(2, new ExprExtFun("GetCountryCtrlI", Cache.c1.t20, new Expr[]{new ExprSelect(new ExprAddInt(new VariableAttr(attr[2899]), ValueInt.valueInt1), new VariableAttr(attr[2905])), ValueString.valueString0, ValueInt.New(0)}, Cache.c1.ta104)), 

                        new LocBind(2, new ExprExtFun("GetCountryCtrlI", Cache.c1.t20, new Expr[]{ValueString.valueString0, new ExprSelect(new ExprAddInt(new VariableAttr(attr[2899]), ValueInt.valueInt1), new VariableAttr(attr[2903])), ValueInt.New(0)}, Cache.c1.ta104))
                    }, 
                    new ActionList(new Expr[]
                    {
                        new ExprIf(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[]{ValueInt.New(1)}, Cache.c1.ta10), new ActionList(new Expr[]
                        {
                            new ExprIf(new ExprAndBool(new ExprEqqInt(new VariableLocal(0), ValueInt.valueInt3), new VariableAttr(attr[2888])), new ActionList(new Expr[]
                            {
                                new ActionAssignColumn(attr[2905], new ExprForall(ValueInt.New(1), new ExprIf(new ExprEqqInt(new VariableLocal(6), new ExprAddInt(new VariableAttr(attr[2899]), ValueInt.valueInt1)), new VariableLocal(1), new VariableLocal(5)), new VariableAttr(attr[2905]), new VariableAttr(attr[2901]), false), false), 
                                new ActionAssignColumn(attr[2903], new ExprForall(ValueInt.New(1), new ExprIf(new ExprEqqInt(new VariableLocal(6), new ExprAddInt(new VariableAttr(attr[2899]), ValueInt.valueInt1)), new VariableLocal(2), new VariableLocal(5)), new VariableAttr(attr[2903]), new VariableAttr(attr[2901]), false), false)
                            }), new ActionList(new Expr[]
                            {
                                new ExprIf(new ExprAndBool(new ExprEqqInt(new VariableLocal(0), ValueInt.valueInt2), new VariableAttr(attr[2888])), new ActionList(new Expr[]
                                {
                                    new ActionAssignColumn(attr[2905], new ExprForall(ValueInt.New(1), new ExprIf(new ExprEqqInt(new VariableLocal(6), new ExprAddInt(new VariableAttr(attr[2899]), ValueInt.valueInt1)), new VariableLocal(3), new VariableLocal(5)), new VariableAttr(attr[2905]), new VariableAttr(attr[2901]), false), false), 
                                    new ActionAssignColumn(attr[2903], new ExprForall(ValueInt.New(1), new ExprIf(new ExprEqqInt(new VariableLocal(6), new ExprAddInt(new VariableAttr(attr[2899]), ValueInt.valueInt1)), new VariableLocal(4), new VariableLocal(5)), new VariableAttr(attr[2903]), new VariableAttr(attr[2901]), false), false)
                                }), new ActionList(Cache.c1.ea12))
                            }))
                        }), new ActionList(Cache.c1.ea12))
                    })
                )
            })
        };

        // Default expressions: 1 and 2 for the first two attributes, nothing for visibility, focus
        // and current field, 66 for nr, an empty list for the notes, and 1 for bStop.
        attr[2881].setExpr(1);
        attr[2882].setExpr(2);
        attr[2883].setExpr(ValueNothing.valueNothing);
        attr[2884].setExpr(ValueNothing.valueNothing);
        attr[2885].setExpr(ValueNothing.valueNothing);
        attr[2886].setExpr(66);
        attr[2887].setExpr(new ExprList(new Expr[0]));
        // bStop starts at 1, so the Set handler's branches are enabled until evCtrlI clears it.
        attr[2888].setExpr(1);
        // These two writes run after the defaults above and give FirstAttrNo and LastAttrNo the
        // page bounds 2881 and 2907.
        attr[2907].setExpr(ValueNothing.valueNothing);
        ((Attr) subNode[0]).setExpr(2881);
        ((Attr) subNode[1]).setExpr(2907);
    }
}
