/*
 * Builds one form definition as a tree of nodes and wires its behaviour in two phases. The main
 * constructor allocates 69-slot node and attribute tables and registers the form under its own
 * node number. It then names the form, allows zero or more instances and creates 18 sub-nodes:
 * four header sections, thirteen typed attributes and one page. buildRef must run afterwards,
 * because it reads subNode and formRoot.attr. It resolves each sub-node, installs four event
 * handlers built as expression trees, then gives root attributes 6 to 18 their default expressions
 * and observer lists.
 */
using LandaRio.Delf.Base;

public class Form__BHVADSKALUDARBEJDES : LandaRio.Delf.Base.Form {
    /// <summary>
    /// Delegates with no root, no parent and no names, at node number 1, so the new form sits in
    /// slot 1 of its own node table.
    /// </summary>
    public Form__BHVADSKALUDARBEJDES() : this(null, null, (string[])null, 1) { }
    /// <summary>
    /// Only writes a console line. It does not chain to the main constructor, so none of the
    /// tables, names, bounds or sub-nodes below are set up by this overload.
    /// </summary>
    public Form__BHVADSKALUDARBEJDES(int dummy) {
        System.Console.WriteLine("Loading Form__BHVADSKALUDARBEJDES");
    }
    /// <summary>
    /// Chains to the array overload with null names and then replaces its three-element name array
    /// with a one-element array holding the given name. The two empty trailing entries set there
    /// are discarded.
    /// </summary>
    public Form__BHVADSKALUDARBEJDES(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string name, int nodeNo)
        : this(formRoot, parent, (string[])null, nodeNo) {
        this.name = new string[1];
        this.name[0] = name;
    }
    public Form__BHVADSKALUDARBEJDES(Form formRoot, Section parent, string[] names, int nodeNo) :
            base (formRoot, parent, names, nodeNo) {
        // Both tables have 69 slots, so nodeNo must lie in 0 to 68; anything else throws
        // IndexOutOfRangeException on the registration below.
        node = new Section[69];
        attr = new Attr[69];
        // Registers the form in its own node table under the number it was given.
        node[nodeNo] = this;
        initHeaderAttr();
        // Overwrites whatever names were passed to the base constructor. Callers of this overload
        // therefore always end up with this fixed three-entry name.
        name = new string[3];
        name[0] = "BHVADSKALUDARBEJDES";
        name[1] = "";
        name[2] = "";
        // Allows from zero instances up to int.MaxValue, which leaves no practical upper limit.
        minInstances.setExpr(ValueInt.New(0));
        maxInstances.setExpr(ValueInt.New(int.MaxValue));
        // Slots 0 to 3 hold the header sections, 4 to 16 the attributes and 17 the page. The
        // resolve loop in buildRef walks all 18 slots, so every slot must be filled.
        subNode = new Section[18];
        subNode[0] = requires;
        subNode[1] = excludes;
        subNode[2] = minInstances;
        subNode[3] = maxInstances;
        // The attributes take consecutive node numbers 6 to 18, and the page takes 19. When a
        // trailing value is given, buildRef sets the same default on the root attribute with that
        // number: for example 0 for numbers 6 to 8 and 2021 for number 16.
        subNode[4] = new Attr(this, this, "_FormDep", 6, Type.typeInt, 0);
        subNode[5] = new Attr(this, this, "_FormDepNotUnusedConstants", 7, Type.typeInt, 0);
        subNode[6] = new Attr(this, this, "Enclosure", 8, Type.typeEnclNo, 0);
        subNode[7] = new Attr(this, this, "MultNo", 9, Type.typeInstanceNo, 0);
        subNode[8] = new Attr(this, this, "RootNo", 10, Type.typeInstanceNo, 0);
        subNode[9] = new Attr(this, this, "ChildList", 11, Cache.c1.t359);
        subNode[10] = new Attr(this, this, "GfoSettings", 12, Type.typeInt);
        subNode[11] = new Attr(this, this, "LicenseThisYear", 13, Type.typeInt);
        subNode[12] = new Attr(this, this, "LicenseNextYear", 14, Type.typeInt);
        subNode[13] = new Attr(this, this, "PersonligtRegnskabEnabled", 15, Type.typeBool);
        // NaesteAar is node 17. In buildRef, root attribute 17 is defined as attribute 16 plus
        // one, so the default 2021 yields 2022.
        subNode[14] = new Attr(this, this, "BasisAarstal", 16, Type.typeInt, 2021);
        subNode[15] = new Attr(this, this, "NaesteAar", 17, Type.typeInt);
        subNode[16] = new Attr(this, this, "TabCaption", 18, Cache.c1.t359);
        // The page is created last and takes node number 19, the next number after the final
        // attribute.
        subNode[17] = new Page__BHVADSKALUDARBEJDES__sid1(this, this, "sid1", 19);
        // These casts hold because slots 4 to 9 were filled with Attr just above. The fields give
        // later code direct access without indexing subNode.
        __FormDep = (Attr) subNode[4];
        __FormDepNotUnusedConstants = (Attr) subNode[5];
        _Enclosure = (Attr) subNode[6];
        _MultNo = (Attr) subNode[7];
        _RootNo = (Attr) subNode[8];
        _ChildList = (Attr) subNode[9];
    }
    /// <summary>
    /// Order matters here. The sub-node hash is rebuilt first, then the base step runs, then shared
    /// expressions are set up, and only then is each sub-node resolved, before handlers and
    /// defaults are attached.
    /// </summary>
    public override void buildRef() {
        base.initSubNodeHash();
        // The base buildRef is skipped when the flag is already set. The local steps after this
        // check still run on every call.
        if (!buildRef_hasBeenCalled) {
            base.buildRef();
        }
        // Runs before the sub-nodes are resolved. Anything added to initSharedExpr is therefore in
        // place when each sub-node's buildRef runs.
        initSharedExpr();
        // Resolves all 18 sub-nodes in slot order, from the header sections through to the page.
        for (int i = 0; i < subNode.Length; i++) {
            subNode[i].buildRef();
        }
        // Each handler takes an event name, its parameter types, a parameter count and a list of
        // expressions that are evaluated as its body.
        EventHandler[] handlers = new EventHandler[4];
        // evConvertYear takes no parameters. It calls the external CreateForm with a cached string
        // and instance number 1. It then emits a debug message whose text joins cached strings
        // with root attributes 50 and 28, each converted from bool to string.
        handlers[0] = new EventHandler("evConvertYear", (Type[])null, 0, new Expr[2] { new ExprExtFun("CreateForm", Type.typeInstanceNo, new Expr[2] { Cache.c7.s3381, ValueInt.valueInt1 }, Cache.c6.ta2636), new ExprFun(FunUserDef.DebugMsg_11, new Expr[3] { Cache.c4.s1739, Cache.c7.s3382, new ExprAddString(new ExprAddString(new ExprAddString(Cache.c7.s3383, new ExprBool2String(new VariableAttr(formRoot.attr[50]))), Cache.c7.s3384), new ExprBool2String(new VariableAttr(formRoot.attr[28]))) }) });
        // evPostLoadFile first assigns 1 to root attribute 43. The ExprForall applies an equals-1
        // test to local 0 over the list read through AttrRefWithIndex(89, 9, 1). CreateForm runs
        // only when attribute 28 is true and that result's length is below 1, so a length of 0
        // creates the form and a length of 1 or more does not. Otherwise the shared cached action
        // list runs. The string passed to CreateForm here is also among those passed to DeleteForm
        // in evPostDeleteForm.
        handlers[1] = new EventHandler("evPostLoadFile", (Type[])null, 0, new Expr[2] { new ActionAssign(formRoot.attr[43], ValueInt.New(1), nowarning: false), new ExprIf(new ExprAndBool(new VariableAttr(formRoot.attr[28]), new ExprLtInt(new ExprLength(new ExprForall(new ExprEqqInt(new VariableLocal(0), ValueInt.valueInt1), new VariableLocal(0), new VariableAttr(new AttrRefWithIndex(89, 9, 1)), _const: false)), ValueInt.valueInt1)), new ActionList(new Expr[1] { new ExprExtFun("CreateForm", Type.typeInstanceNo, new Expr[2] { Cache.c7.s3385, ValueInt.valueInt1 }, Cache.c6.ta2636) }), new ActionList(Cache.c2.ea576)) });
        // evPreDeleteForm declares two parameters, a string and an instance number. Its body is
        // the same cached action list used as the else branch in evPostLoadFile and
        // evPostDeleteForm.
        handlers[2] = new EventHandler("evPreDeleteForm", new Type[2]
        {
        Type.typeString,
        Type.typeInstanceNo
        }, 2, Cache.c2.ea576);
        // evPostDeleteForm upper-cases its string parameter (local 0) before comparing it with a
        // cached string, so the incoming text is matched regardless of case. On a match it runs 28
        // actions: a debug message carrying the instance number (local 1) as text, then 27
        // DeleteForm calls. Each call passes a cached string and root attribute 9, except one that
        // passes the constant 1. With no match, the shared cached action list runs instead.
        handlers[3] = new EventHandler("evPostDeleteForm", new Type[2]
        {
        Type.typeString,
        Type.typeInstanceNo
        }, 2, new Expr[1] { new ExprIf(new ExprEqqString(new ExprUpperCase(new VariableLocal(0)), Cache.c5.s2311), new ActionList(new Expr[28]
        {
                                                                                                                        new ExprFun(FunUserDef.DebugMsg_11, new Expr[3] { Cache.c4.s1739, Cache.c7.s3386, new ExprInt2String(new VariableLocal(1)) }),
                                                                                                                        new ExprExtFun("DeleteForm", Type.typeInstanceNo, new Expr[2] { Cache.c7.s3387, new VariableAttr(formRoot.attr[9]) }, Cache.c6.ta2636),
                                                                                                                        new ExprExtFun("DeleteForm", Type.typeInstanceNo, new Expr[2] { Cache.c7.s3388, new VariableAttr(formRoot.attr[9]) }, Cache.c6.ta2636),
                                                                                                                        new ExprExtFun("DeleteForm", Type.typeInstanceNo, new Expr[2] { Cache.c7.s3389, new VariableAttr(formRoot.attr[9]) }, Cache.c6.ta2636),
                                                                                                                        new ExprExtFun("DeleteForm", Type.typeInstanceNo, new Expr[2] { Cache.c7.s3390, ValueInt.valueInt1 }, Cache.c6.ta2636),
                                                                                                                        new ExprExtFun("DeleteForm", Type.typeInstanceNo, new Expr[2] { Cache.c7.s3391, new VariableAttr(formRoot.attr[9]) }, Cache.c6.ta2636),
                                                                                                                        new ExprExtFun("DeleteForm", Type.typeInstanceNo, new Expr[2] { Cache.c7.s3392, new VariableAttr(formRoot.attr[9]) }, Cache.c6.ta2636),
                                                                                                                        new ExprExtFun("DeleteForm", Type.typeInstanceNo, new Expr[2] { Cache.c7.s3393, new VariableAttr(formRoot.attr[9]) }, Cache.c6.ta2636),
                                                                                                                        new ExprExtFun("DeleteForm", Type.typeInstanceNo, new Expr[2] { Cache.c7.s3394, new VariableAttr(formRoot.attr[9]) }, Cache.c6.ta2636),
                                                                                                                        new ExprExtFun("DeleteForm", Type.typeInstanceNo, new Expr[2] { Cache.c7.s3395, new VariableAttr(formRoot.attr[9]) }, Cache.c6.ta2636),
                                                                                                                        new ExprExtFun("DeleteForm", Type.typeInstanceNo, new Expr[2] { Cache.c7.s3396, new VariableAttr(formRoot.attr[9]) }, Cache.c6.ta2636),
                                                                                                                        new ExprExtFun("DeleteForm", Type.typeInstanceNo, new Expr[2] { Cache.c7.s3397, new VariableAttr(formRoot.attr[9]) }, Cache.c6.ta2636),
                                                                                                                        new ExprExtFun("DeleteForm", Type.typeInstanceNo, new Expr[2] { Cache.c7.s3398, new VariableAttr(formRoot.attr[9]) }, Cache.c6.ta2636),
                                                                                                                        new ExprExtFun("DeleteForm", Type.typeInstanceNo, new Expr[2] { Cache.c7.s3399, new VariableAttr(formRoot.attr[9]) }, Cache.c6.ta2636),
                                                                                                                        new ExprExtFun("DeleteForm", Type.typeInstanceNo, new Expr[2] { Cache.c7.s3400, new VariableAttr(formRoot.attr[9]) }, Cache.c6.ta2636),
                                                                                                                        new ExprExtFun("DeleteForm", Type.typeInstanceNo, new Expr[2] { Cache.c7.s3401, new VariableAttr(formRoot.attr[9]) }, Cache.c6.ta2636),
                                                                                                                        new ExprExtFun("DeleteForm", Type.typeInstanceNo, new Expr[2] { Cache.c7.s3402, new VariableAttr(formRoot.attr[9]) }, Cache.c6.ta2636),
                                                                                                                        new ExprExtFun("DeleteForm", Type.typeInstanceNo, new Expr[2] { Cache.c7.s3403, new VariableAttr(formRoot.attr[9]) }, Cache.c6.ta2636),
                                                                                                                        new ExprExtFun("DeleteForm", Type.typeInstanceNo, new Expr[2] { Cache.c7.s3404, new VariableAttr(formRoot.attr[9]) }, Cache.c6.ta2636),
                                                                                                                        new ExprExtFun("DeleteForm", Type.typeInstanceNo, new Expr[2] { Cache.c7.s3405, new VariableAttr(formRoot.attr[9]) }, Cache.c6.ta2636),
                                                                                                                        new ExprExtFun("DeleteForm", Type.typeInstanceNo, new Expr[2] { Cache.c7.s3406, new VariableAttr(formRoot.attr[9]) }, Cache.c6.ta2636),
                                                                                                                        new ExprExtFun("DeleteForm", Type.typeInstanceNo, new Expr[2] { Cache.c7.s3407, new VariableAttr(formRoot.attr[9]) }, Cache.c6.ta2636),
                                                                                                                        new ExprExtFun("DeleteForm", Type.typeInstanceNo, new Expr[2] { Cache.c7.s3385, new VariableAttr(formRoot.attr[9]) }, Cache.c6.ta2636),
                                                                                                                        new ExprExtFun("DeleteForm", Type.typeInstanceNo, new Expr[2] { Cache.c7.s3408, new VariableAttr(formRoot.attr[9]) }, Cache.c6.ta2636),
                                                                                                                        new ExprExtFun("DeleteForm", Type.typeInstanceNo, new Expr[2] { Cache.c7.s3409, new VariableAttr(formRoot.attr[9]) }, Cache.c6.ta2636),
                                                                                                                        new ExprExtFun("DeleteForm", Type.typeInstanceNo, new Expr[2] { Cache.c7.s3410, new VariableAttr(formRoot.attr[9]) }, Cache.c6.ta2636),
                                                                                                                        new ExprExtFun("DeleteForm", Type.typeInstanceNo, new Expr[2] { Cache.c7.s3411, new VariableAttr(formRoot.attr[9]) }, Cache.c6.ta2636),
                                                                                                                        new ExprExtFun("DeleteForm", Type.typeInstanceNo, new Expr[2] { Cache.c7.s3412, new VariableAttr(formRoot.attr[9]) }, Cache.c6.ta2636)
                                                                                                                }), new ActionList(Cache.c2.ea576)) });
        // Replaces the whole handler array. After this, buildRef sets root attributes 6 to 10 to
        // 0, 11 to an empty list, 12 to 14 to nothing, and 15 to whether attribute 13 exceeds 1.
        // It sets 16 to 2021, 17 to attribute 16 plus one and 18 to a one-element list. Attributes
        // 6, 7, 13, 14, 15, 16 and 17 also receive observer lists of other root attributes;
        // attribute 6 lists 50 and attribute 7 lists 40.
        eventHandler = handlers;
        ((Attr)formRoot.attr[6]).setExpr(0);
        ((Attr)formRoot.attr[6]).setObserver(new AttrRef[50]
        {
            formRoot.attr[68],
            formRoot.attr[66],
            formRoot.attr[64],
            formRoot.attr[62],
            formRoot.attr[60],
            formRoot.attr[59],
            formRoot.attr[58],
            formRoot.attr[57],
            formRoot.attr[55],
            formRoot.attr[53],
            formRoot.attr[52],
            formRoot.attr[51],
            formRoot.attr[50],
            formRoot.attr[48],
            formRoot.attr[47],
            formRoot.attr[46],
            formRoot.attr[45],
            formRoot.attr[43],
            formRoot.attr[41],
            formRoot.attr[40],
            formRoot.attr[39],
            formRoot.attr[38],
            formRoot.attr[36],
            formRoot.attr[34],
            formRoot.attr[33],
            formRoot.attr[32],
            formRoot.attr[31],
            formRoot.attr[30],
            formRoot.attr[29],
            formRoot.attr[28],
            formRoot.attr[27],
            formRoot.attr[26],
            formRoot.attr[25],
            formRoot.attr[24],
            formRoot.attr[23],
            formRoot.attr[22],
            formRoot.attr[21],
            formRoot.attr[20],
            formRoot.attr[18],
            formRoot.attr[17],
            formRoot.attr[16],
            formRoot.attr[15],
            formRoot.attr[14],
            formRoot.attr[13],
            formRoot.attr[12],
            formRoot.attr[11],
            formRoot.attr[10],
            formRoot.attr[9],
            formRoot.attr[8],
            formRoot.attr[7]
        });
        ((Attr)formRoot.attr[7]).setExpr(0);
        ((Attr)formRoot.attr[7]).setObserver(new AttrRef[40]
        {
            formRoot.attr[68],
            formRoot.attr[64],
            formRoot.attr[62],
            formRoot.attr[60],
            formRoot.attr[59],
            formRoot.attr[58],
            formRoot.attr[57],
            formRoot.attr[55],
            formRoot.attr[53],
            formRoot.attr[52],
            formRoot.attr[51],
            formRoot.attr[50],
            formRoot.attr[48],
            formRoot.attr[47],
            formRoot.attr[46],
            formRoot.attr[45],
            formRoot.attr[43],
            formRoot.attr[41],
            formRoot.attr[40],
            formRoot.attr[39],
            formRoot.attr[38],
            formRoot.attr[36],
            formRoot.attr[33],
            formRoot.attr[32],
            formRoot.attr[31],
            formRoot.attr[29],
            formRoot.attr[28],
            formRoot.attr[27],
            formRoot.attr[26],
            formRoot.attr[24],
            formRoot.attr[23],
            formRoot.attr[22],
            formRoot.attr[18],
            formRoot.attr[17],
            formRoot.attr[16],
            formRoot.attr[15],
            formRoot.attr[14],
            formRoot.attr[13],
            formRoot.attr[12],
            formRoot.attr[11]
        });
        ((Attr)formRoot.attr[8]).setExpr(0);
        ((Attr)formRoot.attr[9]).setExpr(0);
        ((Attr)formRoot.attr[10]).setExpr(0);
        ((Attr)formRoot.attr[11]).setExpr(new ExprList(new Expr[0]));
        ((Attr)formRoot.attr[12]).setExpr(ValueNothing.valueNothing);
        ((Attr)formRoot.attr[13]).setExpr(ValueNothing.valueNothing);
        ((Attr)formRoot.attr[13]).setObserver(new AttrRef[6]
        {
            formRoot.attr[47],
            formRoot.attr[27],
            formRoot.attr[15],
            formRoot.attr[29],
            formRoot.attr[48],
            formRoot.attr[60]
        });
        ((Attr)formRoot.attr[14]).setExpr(ValueNothing.valueNothing);
        ((Attr)formRoot.attr[14]).setObserver(new AttrRef[6]
        {
            formRoot.attr[59],
            formRoot.attr[40],
            formRoot.attr[27],
            formRoot.attr[29],
            formRoot.attr[48],
            formRoot.attr[60]
        });
        ((Attr)formRoot.attr[15]).setExpr(new ExprGtInt(new VariableAttr(formRoot.attr[13]), ValueInt.valueInt1));
        ((Attr)formRoot.attr[15]).setObserver(formRoot.attr[52]);
        ((Attr)formRoot.attr[16]).setExpr(2021);
        ((Attr)formRoot.attr[16]).setObserver(new AttrRef[7]
        {
            formRoot.attr[68],
            formRoot.attr[59],
            formRoot.attr[52],
            formRoot.attr[47],
            formRoot.attr[32],
            formRoot.attr[17],
            formRoot.attr[55]
        });
        ((Attr)formRoot.attr[17]).setExpr(new ExprAddInt(new VariableAttr(formRoot.attr[16]), ValueInt.valueInt1));
        ((Attr)formRoot.attr[17]).setObserver(formRoot.attr[36]);
        ((Attr)formRoot.attr[18]).setExpr(new ExprList(new Expr[1] { Cache.c4.s1642 }));
    }

    /// <summary>
    /// Empty in this class. Because buildRef calls it before resolving sub-nodes, shared
    /// expressions added here would be ready for them.
    /// </summary>
    private void initSharedExpr() {
    }
}
