/*
 * Builds one form as a fixed tree of sections and typed attributes, and then wires event handlers,
 * default expressions, restrictions and observer lists into the root form's numbered attribute
 * table. The main constructor allocates 1304-slot node and attr tables and stores the form at its
 * own node number. It then fills an 18-slot subNode array with the four header sections, twelve
 * attributes and two pages, and keeps six of the attributes in named fields. buildRef must run
 * after construction: it resolves every child's references first, then installs four handlers by
 * event name, then gives attr[6] to attr[17] their expressions. Everything in buildRef addresses
 * attributes by fixed index, so the numbers handed out in the constructor and the indexes used in
 * buildRef must stay in step.
 */
using System;

/// <summary>
/// Form subclass that acts as the root of its own node table, because the main constructor writes
/// this into node[nodeNo] of the table it allocates.
/// </summary>
public class Form__BPRVIRKSFRAVIRK : LandaRio.Delf.Base.Form
{
    /// <summary>
    /// Chains with a null root, null parent, no names and node number 1. The instance therefore
    /// lands in node[1], and its name ends as the three-element array assigned in the main
    /// constructor.
    /// </summary>
    public Form__BPRVIRKSFRAVIRK() : this((LandaRio.Delf.Base.Form) null, (LandaRio.Delf.Base.Section) null, (string[]) null, 1) {}

    /// <summary>
    /// Has no constructor initializer, so C# calls the base parameterless constructor. None of the
    /// table, header or subNode setup below runs, and after the console line the form has no
    /// subNode array or event handlers from this class.
    /// </summary>
    public Form__BPRVIRKSFRAVIRK(int dummy)
    {
        Console.WriteLine("Loading Form__BPRVIRKSFRAVIRK");
    }

    /// <summary>
    /// Chains to the main constructor with null names, whose body runs first and sets name to the
    /// three-element array. This body then replaces it. For example, passing "x" leaves name as a
    /// one-element array {"x"}, not {"BPRVIRKSFRAVIRK", "", ""}.
    /// </summary>
    public Form__BPRVIRKSFRAVIRK(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string name, int nodeNo) : this(formRoot, parent, (string[]) null, nodeNo)
    {
        // Wraps the single name so it fits the string[] name field; a null name gives a
        // one-element array holding null, not a null array.
        string[] nameList = new string[] {name};
        this.name = nameList;
    }

    /// <summary>
    /// Main constructor; the other overloads that set anything up pass through here. The names
    /// argument only reaches the base constructor, because the body later overwrites name.
    /// </summary>
    public Form__BPRVIRKSFRAVIRK(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo)
    {
        // Both tables have 1304 slots, so valid indexes are 0 to 1303. 1303 is also the highest
        // index that buildRef reads, in the observer lists.
        node = new LandaRio.Delf.Base.Section[1304];
        attr = new LandaRio.Delf.Base.Attr[1304];
        // Stores the form in its own slot. A nodeNo below 0 or above 1303 throws
        // IndexOutOfRangeException here, before any child is created.
        node[nodeNo] = this;
        // Runs before requires, excludes, minInstances and maxInstances are read below, so the
        // header sections exist by the time setExpr is called and subNode copies them.
        initHeaderAttr();
        // The first entry is the form's own name and the other two are empty; this replaces
        // whatever names the caller gave.
        string[] formNames = new string[] {"BPRVIRKSFRAVIRK", "", ""};
        name = formNames;
        // A minimum of 0 lets the form have no instances at all.
        minInstances.setExpr(LandaRio.Delf.Base.ValueInt.New(0));
        // int.MaxValue as the maximum leaves the instance count effectively unbounded.
        maxInstances.setExpr(LandaRio.Delf.Base.ValueInt.New(int.MaxValue));
        // Fixed layout: 0 to 3 are the header sections, 4 to 15 attributes, 16 and 17 the two
        // pages. buildRef walks all 18 entries, so any slot left null would throw there.
        subNode = new LandaRio.Delf.Base.Section[18];
        // The header sections are shared references to the fields set up by initHeaderAttr, not
        // copies, so later changes through either path affect the same object.
        subNode[0] = requires;
        subNode[1] = excludes;
        subNode[2] = minInstances;
        subNode[3] = maxInstances;
        // Attribute numbers follow the slot index plus two. subNode[4] gets 6 and subNode[15] gets
        // 17. These are the same indexes that buildRef later fills with expressions, for example
        // attr[15] for UpdateMellemregningIndregnesIP and attr[16] for UpdatePrivAndeleTilListe.
        subNode[4] = new LandaRio.Delf.Base.Attr((LandaRio.Delf.Base.Form) this, (LandaRio.Delf.Base.Section) this, "_FormDep", 6, (LandaRio.Delf.Base.Type) LandaRio.Delf.Base.Type.typeInt, 0);
        subNode[5] = new LandaRio.Delf.Base.Attr((LandaRio.Delf.Base.Form) this, (LandaRio.Delf.Base.Section) this, "_FormDepNotUnusedConstants", 7, (LandaRio.Delf.Base.Type) LandaRio.Delf.Base.Type.typeInt, 0);
        subNode[6] = new LandaRio.Delf.Base.Attr((LandaRio.Delf.Base.Form) this, (LandaRio.Delf.Base.Section) this, "Enclosure", 8, (LandaRio.Delf.Base.Type) LandaRio.Delf.Base.Type.typeEnclNo, 0);
        subNode[7] = new LandaRio.Delf.Base.Attr((LandaRio.Delf.Base.Form) this, (LandaRio.Delf.Base.Section) this, "MultNo", 9, (LandaRio.Delf.Base.Type) LandaRio.Delf.Base.Type.typeInstanceNo, 0);
        subNode[8] = new LandaRio.Delf.Base.Attr((LandaRio.Delf.Base.Form) this, (LandaRio.Delf.Base.Section) this, "RootNo", 10, (LandaRio.Delf.Base.Type) LandaRio.Delf.Base.Type.typeInstanceNo, 0);
        // SelectionList_sid1_F80, ChildList and TabCaption all use the same cached type object
        // Cache.c1.t359 instead of one of the built-in Type values.
        subNode[9] = new LandaRio.Delf.Base.Attr((LandaRio.Delf.Base.Form) this, (LandaRio.Delf.Base.Section) this, "SelectionList_sid1_F80", 11, Cache.c1.t359);
        subNode[10] = new LandaRio.Delf.Base.Attr((LandaRio.Delf.Base.Form) this, (LandaRio.Delf.Base.Section) this, "ChildList", 12, Cache.c1.t359);
        subNode[11] = new LandaRio.Delf.Base.Attr((LandaRio.Delf.Base.Form) this, (LandaRio.Delf.Base.Section) this, "GfoSettings", 13, (LandaRio.Delf.Base.Type) LandaRio.Delf.Base.Type.typeInt);
        subNode[12] = new LandaRio.Delf.Base.Attr((LandaRio.Delf.Base.Form) this, (LandaRio.Delf.Base.Section) this, "hentetUnikNr", 14, Cache.c1.t6);
        subNode[13] = new LandaRio.Delf.Base.Attr((LandaRio.Delf.Base.Form) this, (LandaRio.Delf.Base.Section) this, "UpdateMellemregningIndregnesIP", 15, (LandaRio.Delf.Base.Type) LandaRio.Delf.Base.Type.typeBool, 0);
        subNode[14] = new LandaRio.Delf.Base.Attr((LandaRio.Delf.Base.Form) this, (LandaRio.Delf.Base.Section) this, "UpdatePrivAndeleTilListe", 16, (LandaRio.Delf.Base.Type) LandaRio.Delf.Base.Type.typeBool);
        subNode[15] = new LandaRio.Delf.Base.Attr((LandaRio.Delf.Base.Form) this, (LandaRio.Delf.Base.Section) this, "TabCaption", 17, Cache.c1.t359);
        // The pages take numbers 18 and 1024. In this constructor no other section gets a number
        // between 19 and 1023, or between 1025 and 1303.
        subNode[16] = new Page__BPRVIRKSFRAVIRK__sid1((LandaRio.Delf.Base.Form) this, (LandaRio.Delf.Base.Section) this, "sid1", 18);
        // Created after sid1, so if page construction has side effects on the shared tables,
        // sid1's run before sid2's.
        subNode[17] = new Page__BPRVIRKSFRAVIRK__sid2((LandaRio.Delf.Base.Form) this, (LandaRio.Delf.Base.Section) this, "sid2", 1024);
        // These casts depend on the slot layout above: an index pointing at a slot that does not
        // hold an Attr would throw InvalidCastException.
        __FormDep = (LandaRio.Delf.Base.Attr) subNode[4];
        __FormDepNotUnusedConstants = (LandaRio.Delf.Base.Attr) subNode[5];
        _Enclosure = (LandaRio.Delf.Base.Attr) subNode[6];
        _MultNo = (LandaRio.Delf.Base.Attr) subNode[7];
        _RootNo = (LandaRio.Delf.Base.Attr) subNode[8];
        // SelectionList_sid1_F80 and subNode[11] to subNode[15] are not copied into named fields
        // here; they stay reachable through subNode.
        _ChildList = (LandaRio.Delf.Base.Attr) subNode[10];
    }

    /// <summary>
    /// Resolves references for the whole form tree, then attaches behaviour. It recurses into every
    /// subnode before building handlers, and then sets expressions, restrictions and observers on
    /// attr[6] to attr[17] of the root table. Calling it again rebuilds the handler array and
    /// reapplies every setExpr and setObserver below.
    /// </summary>
    public override void buildRef()
    {
        // These locals hide the fields allocated in the constructor, so every node and attr index
        // in this method refers to formRoot's tables.
        LandaRio.Delf.Base.Attr[] attr = formRoot.attr;
        LandaRio.Delf.Base.Section[] node = formRoot.node;
        // Runs on every call, ahead of both the base step and the child loop.
        base.initSubNodeHash();

        // base.buildRef is skipped once buildRef_hasBeenCalled is true; this method itself never
        // sets the flag.
        if (!buildRef_hasBeenCalled)
        {
            base.buildRef();
        }

        // Called before the child loop, so anything it set up would already be in place when
        // children resolve their references.
        initSharedExpr();
        int i = 0;

        // Visits all 18 subnodes in slot order, including the header sections and both pages, so
        // the whole subtree is resolved before the handlers below are created.
        while (i < subNode.Length)
        {
            subNode[i].buildRef();
            i++;
        }

        // Four handlers, matched to events by the name string. The array is newly built on each
        // call and replaces eventHandler as a whole at the end.
        LandaRio.Delf.Base.EventHandler[] handlers = new LandaRio.Delf.Base.EventHandler[4];
        // Incoming takes no arguments and its action list is Cache.c2.ea576. The same list serves
        // as the else branch of every conditional in this method.
        handlers[0] = new LandaRio.Delf.Base.EventHandler("Incoming", (LandaRio.Delf.Base.Type[]) null, 0, Cache.c2.ea576);
        LandaRio.Delf.Base.Type[] convertArgTypes = new LandaRio.Delf.Base.Type[] {LandaRio.Delf.Base.Type.typeString};
        // Four steps run in order. The first binds attr[845] and a made-defined indexed reference,
        // and if local 1 is less than local 2, sets attr[845] to local 2 plus one; for example, 3
        // and 5 give 6, while 5 and 5 take the else branch. The second sets attr[113] to 0. The
        // third, when the string argument in local 0 is not empty and attr[52] reports IsLocked
        // equal to 1, sets attr[52] to 0. The fourth sets attr[15] to 1 only when local 0 equals a
        // cached string and attr[15] is still 0.
        LandaRio.Delf.Base.Expr[] convertActions = new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.ExprLocBind(new LandaRio.Delf.Base.LocBind[] {new LandaRio.Delf.Base.LocBind(0, new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) attr[845])), new LandaRio.Delf.Base.LocBind(0, new LandaRio.Delf.Base.ExprMakeDefined(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) new LandaRio.Delf.Base.AttrRefWithIndex(136, 2417, 7, LandaRio.Delf.Base.ValueInt.valueInt1))))}, new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprLtInt(new LandaRio.Delf.Base.VariableLocal(1), new LandaRio.Delf.Base.VariableLocal(2)), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef) attr[845], new LandaRio.Delf.Base.ExprAddInt(new LandaRio.Delf.Base.VariableLocal(2), LandaRio.Delf.Base.ValueInt.valueInt1), false)}), new LandaRio.Delf.Base.ActionList(Cache.c2.ea576))})), new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef) attr[113], LandaRio.Delf.Base.ValueInt.New(0), true), new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprNotEmpty(new LandaRio.Delf.Base.VariableLocal(0)), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) attr[52])), LandaRio.Delf.Base.ValueInt.New(1)), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef) attr[52], LandaRio.Delf.Base.ValueInt.New(0), true)}), new LandaRio.Delf.Base.ActionList(Cache.c2.ea576))}), new LandaRio.Delf.Base.ActionList(Cache.c2.ea576)), new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprEqqString(new LandaRio.Delf.Base.VariableLocal(0), Cache.c14.s6770), new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) attr[15]), LandaRio.Delf.Base.ValueInt.New(0))), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef) attr[15], LandaRio.Delf.Base.ValueInt.New(1), false)}), new LandaRio.Delf.Base.ActionList(Cache.c2.ea576))};
        // The single typeString entry and the count 1 declare one string argument; the action list
        // refers to it as local 0.
        handlers[1] = new LandaRio.Delf.Base.EventHandler("evConvert", convertArgTypes, 1, convertActions);
        // Builds two lists by pairing elements with ExprZip and subtracting each second value from
        // its first value after ExprMakeDefined. Local 0 comes from attr[402] minus attr[392], and
        // local 1 from attr[404] minus attr[396]. For example, [10, 5] and [3, 5] give [7, 0]. The
        // filter in each ExprForall is the constant 1, and the if that follows also tests the
        // constant 1, so the lists are written as columns into attr[383] and attr[388].
        LandaRio.Delf.Base.Expr[] convertYearActions = new LandaRio.Delf.Base.Expr[]
        {
            new LandaRio.Delf.Base.ExprLocBind(new LandaRio.Delf.Base.LocBind[] {
	    	new LandaRio.Delf.Base.LocBind(0, new LandaRio.Delf.Base.ExprForall(
	    		LandaRio.Delf.Base.ValueInt.New(1),
	    		new LandaRio.Delf.Base.ExprSubDouble(
	    			new LandaRio.Delf.Base.ExprMakeDefined(new LandaRio.Delf.Base.ExprFirst(new LandaRio.Delf.Base.VariableLocal(0))),
	    			new LandaRio.Delf.Base.ExprMakeDefined(new LandaRio.Delf.Base.ExprSecond(new LandaRio.Delf.Base.VariableLocal(0)))
	    		),
	    		new LandaRio.Delf.Base.ExprZip(new LandaRio.Delf.Base.Expr[] {
	    			new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) attr[402]),
	    			new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) attr[392])
	    		}),
	    		false
	    	)),
	    	new LandaRio.Delf.Base.LocBind(0, new LandaRio.Delf.Base.ExprForall(
	    		LandaRio.Delf.Base.ValueInt.New(1),
	    		new LandaRio.Delf.Base.ExprSubDouble(
	    			new LandaRio.Delf.Base.ExprMakeDefined(new LandaRio.Delf.Base.ExprFirst(new LandaRio.Delf.Base.VariableLocal(1))),
	    			new LandaRio.Delf.Base.ExprMakeDefined(new LandaRio.Delf.Base.ExprSecond(new LandaRio.Delf.Base.VariableLocal(1)))
	    		),
	    		new LandaRio.Delf.Base.ExprZip(new LandaRio.Delf.Base.Expr[] {
	    			new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) attr[404]),
	    			new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) attr[396])
	    		}),
	    		false
	    	))
	    }, new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {
	    	new LandaRio.Delf.Base.ExprIf(LandaRio.Delf.Base.ValueInt.New(1), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {
	    		new LandaRio.Delf.Base.ActionAssignColumn((LandaRio.Delf.Base.AttrRef) attr[383], new LandaRio.Delf.Base.VariableLocal(0), false),
	    		new LandaRio.Delf.Base.ActionAssignColumn((LandaRio.Delf.Base.AttrRef) attr[388], new LandaRio.Delf.Base.VariableLocal(1), false)
	    	}), new LandaRio.Delf.Base.ActionList(Cache.c2.ea576))
	    }))
        };
        // evConvertYear declares no argument types and a count of 0, so its locals come only from
        // the two bindings above.
        handlers[2] = new LandaRio.Delf.Base.EventHandler("evConvertYear", (LandaRio.Delf.Base.Type[]) null, 0, convertYearActions);
        // Binds attr[177] as local 0 and passes it with 0 to Makelist_419, assigning the result as
        // a column into both attr[213] and attr[249]. It then copies attr[1042] into attr[117],
        // but only when an indexed attribute equals the cached value Cache.c11.i5287 and
        // attr[1042] is not empty; otherwise the shared else list runs.
        LandaRio.Delf.Base.Expr[] postLoadFileActions = new LandaRio.Delf.Base.Expr[]
        {
            new LandaRio.Delf.Base.ExprLocBind(new LandaRio.Delf.Base.LocBind(0, new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) attr[177])), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {
	    	new LandaRio.Delf.Base.ActionAssignColumn((LandaRio.Delf.Base.AttrRef) attr[213], new LandaRio.Delf.Base.ExprFun(FunUserDef.Makelist_419, new LandaRio.Delf.Base.Expr[] {
	    		new LandaRio.Delf.Base.VariableLocal(0),
	    		LandaRio.Delf.Base.ValueInt.New(0)
	    	}), true),
	    	new LandaRio.Delf.Base.ActionAssignColumn((LandaRio.Delf.Base.AttrRef) attr[249], new LandaRio.Delf.Base.ExprFun(FunUserDef.Makelist_419, new LandaRio.Delf.Base.Expr[] {
	    		new LandaRio.Delf.Base.VariableLocal(0),
	    		LandaRio.Delf.Base.ValueInt.New(0)
	    	}), true)
	    })),
            new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) new LandaRio.Delf.Base.AttrRefWithIndex(1, 506, 7, LandaRio.Delf.Base.ValueInt.valueInt1)), Cache.c11.i5287), new LandaRio.Delf.Base.ExprNotEmpty(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) attr[1042]))), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {
	    	new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef) attr[117], new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) attr[1042]), false)
	    }), new LandaRio.Delf.Base.ActionList(Cache.c2.ea576))
        };
        // evPostLoadFile, like evConvertYear, takes no arguments.
        handlers[3] = new LandaRio.Delf.Base.EventHandler("evPostLoadFile", (LandaRio.Delf.Base.Type[]) null, 0, postLoadFileActions);
        // Replaces the whole handler array, so after this call the form answers only these four
        // event names from this class.
        eventHandler = handlers;
        // Index 6 is the number given to _FormDep in the constructor; its expression is the plain
        // value 0.
        attr[6].setExpr(0);
        // Registers a long observer list on attr[6], running from attr[1303] down to attr[7] and
        // taking in attributes across the root table, including the form's own attr[7] to
        // attr[17].
        attr[6].setObserver(new LandaRio.Delf.Base.AttrRef[] {attr[1303], attr[1302], attr[1300], attr[1298], attr[1296], attr[1294], 
            attr[1293], attr[1291], attr[1290], attr[1288], attr[1286], attr[1284], attr[1282], attr[1280], attr[1278], attr[1276], 
            attr[1274], attr[1272], attr[1270], attr[1268], attr[1266], attr[1264], attr[1262], attr[1260], attr[1258], attr[1256], 
            attr[1254], attr[1252], attr[1250], attr[1248], attr[1246], attr[1244], attr[1242], attr[1240], attr[1238], attr[1236], 
            attr[1234], attr[1232], attr[1230], attr[1229], attr[1228], attr[1227], attr[1225], attr[1223], attr[1221], attr[1219], 
            attr[1217], attr[1215], attr[1213], attr[1211], attr[1209], attr[1207], attr[1205], attr[1203], attr[1201], attr[1199], 
            attr[1197], attr[1195], attr[1193], attr[1191], attr[1189], attr[1187], attr[1185], attr[1183], attr[1181], attr[1179], 
            attr[1177], attr[1175], attr[1173], attr[1171], attr[1169], attr[1167], attr[1165], attr[1163], attr[1161], attr[1159], 
            attr[1157], attr[1155], attr[1153], attr[1151], attr[1149], attr[1147], attr[1145], attr[1143], attr[1142], attr[1141], 
            attr[1140], attr[1138], attr[1136], attr[1134], attr[1132], attr[1130], attr[1128], attr[1126], attr[1124], attr[1122], 
            attr[1120], attr[1118], attr[1116], attr[1114], attr[1112], attr[1110], attr[1108], attr[1106], attr[1104], attr[1102], 
            attr[1100], attr[1098], attr[1096], attr[1094], attr[1092], attr[1090], attr[1088], attr[1086], attr[1084], attr[1082], 
            attr[1080], attr[1078], attr[1076], attr[1074], attr[1072], attr[1070], attr[1068], attr[1066], attr[1064], attr[1062], 
            attr[1060], attr[1058], attr[1056], attr[1054], attr[1052], attr[1050], attr[1049], attr[1048], attr[1047], attr[1045], 
            attr[1042], attr[1041], attr[1040], attr[1039], attr[1038], attr[1037], attr[1036], attr[1035], attr[1034], attr[1033], 
            attr[1032], attr[1031], attr[1030], attr[1029], attr[1028], attr[1027], attr[1026], attr[1025], attr[1023], attr[1021], 
            attr[1020], attr[1018], attr[1016], attr[1014], attr[1013], attr[1011], attr[1009], attr[1008], attr[1006], attr[1005], 
            attr[1003], attr[1002], attr[1000], attr[998], attr[997], attr[995], attr[993], attr[991], attr[990], attr[988], 
            attr[986], attr[985], attr[983], attr[981], attr[979], attr[977], attr[975], attr[974], attr[972], attr[970], 
            attr[968], attr[967], attr[965], attr[963], attr[961], attr[959], attr[957], attr[956], attr[954], attr[953], 
            attr[951], attr[949], attr[948], attr[946], attr[945], attr[943], attr[941], attr[939], attr[938], attr[936], 
            attr[934], attr[932], attr[930], attr[928], attr[926], attr[925], attr[923], attr[921], attr[919], attr[917], 
            attr[915], attr[913], attr[911], attr[909], attr[907], attr[905], attr[903], attr[901], attr[899], attr[897], 
            attr[895], attr[893], attr[891], attr[889], attr[887], attr[885], attr[883], attr[881], attr[879], attr[877], 
            attr[875], attr[873], attr[871], attr[869], attr[867], attr[866], attr[864], attr[862], attr[861], attr[859], 
            attr[858], attr[856], attr[855], attr[853], attr[852], attr[850], attr[849], attr[848], attr[846], attr[845], 
            attr[843], attr[842], attr[840], attr[838], attr[836], attr[834], attr[832], attr[830], attr[828], attr[826], 
            attr[824], attr[822], attr[820], attr[818], attr[816], attr[815], attr[813], attr[812], attr[811], attr[810], 
            attr[808], attr[807], attr[805], attr[803], attr[801], attr[799], attr[797], attr[795], attr[793], attr[791], 
            attr[789], attr[787], attr[785], attr[783], attr[781], attr[779], attr[777], attr[775], attr[773], attr[772], 
            attr[771], attr[769], attr[768], attr[767], attr[765], attr[763], attr[761], attr[759], attr[758], attr[756], 
            attr[755], attr[753], attr[752], attr[750], attr[749], attr[747], attr[745], attr[743], attr[741], attr[739], 
            attr[738], attr[736], attr[735], attr[733], attr[732], attr[730], attr[729], attr[727], attr[726], attr[724], 
            attr[722], attr[721], attr[719], attr[717], attr[715], attr[713], attr[711], attr[709], attr[707], attr[705], 
            attr[703], attr[701], attr[700], attr[698], attr[697], attr[695], attr[694], attr[692], attr[691], attr[689], 
            attr[688], attr[686], attr[685], attr[683], attr[682], attr[680], attr[679], attr[677], attr[676], attr[674], 
            attr[672], attr[670], attr[668], attr[666], attr[664], attr[663], attr[661], attr[660], attr[658], attr[657], 
            attr[655], attr[654], attr[652], attr[651], attr[649], attr[648], attr[646], attr[644], attr[642], attr[640], 
            attr[638], attr[636], attr[635], attr[633], attr[632], attr[630], attr[629], attr[627], attr[625], attr[623], 
            attr[621], attr[619], attr[618], attr[616], attr[614], attr[612], attr[610], attr[608], attr[606], attr[604], 
            attr[602], attr[600], attr[598], attr[596], attr[594], attr[592], attr[590], attr[588], attr[586], attr[584], 
            attr[582], attr[580], attr[578], attr[576], attr[574], attr[572], attr[570], attr[568], attr[566], attr[564], 
            attr[562], attr[560], attr[558], attr[556], attr[554], attr[553], attr[552], attr[551], attr[549], attr[547], 
            attr[545], attr[543], attr[541], attr[539], attr[537], attr[535], attr[533], attr[531], attr[529], attr[527], 
            attr[525], attr[523], attr[521], attr[519], attr[517], attr[515], attr[513], attr[511], attr[509], attr[507], 
            attr[505], attr[503], attr[501], attr[499], attr[497], attr[496], attr[495], attr[494], attr[492], attr[490], 
            attr[488], attr[486], attr[484], attr[482], attr[480], attr[478], attr[476], attr[474], attr[472], attr[470], 
            attr[468], attr[466], attr[464], attr[462], attr[460], attr[458], attr[456], attr[454], attr[452], attr[450], 
            attr[448], attr[446], attr[444], attr[442], attr[440], attr[439], attr[438], attr[437], attr[435], attr[433], 
            attr[431], attr[429], attr[427], attr[426], attr[425], attr[423], attr[421], attr[420], attr[419], attr[418], 
            attr[416], attr[414], attr[412], attr[410], attr[408], attr[406], attr[404], attr[402], attr[400], attr[398], 
            attr[396], attr[394], attr[392], attr[390], attr[388], attr[386], attr[385], attr[383], attr[381], attr[380], 
            attr[379], attr[377], attr[375], attr[374], attr[372], attr[370], attr[369], attr[367], attr[365], attr[363], 
            attr[362], attr[360], attr[359], attr[357], attr[355], attr[353], attr[351], attr[349], attr[347], attr[345], 
            attr[343], attr[341], attr[339], attr[337], attr[335], attr[333], attr[331], attr[329], attr[327], attr[325], 
            attr[323], attr[321], attr[319], attr[317], attr[315], attr[313], attr[311], attr[309], attr[307], attr[305], 
            attr[303], attr[301], attr[299], attr[297], attr[295], attr[293], attr[291], attr[289], attr[287], attr[285], 
            attr[283], attr[281], attr[279], attr[277], attr[275], attr[273], attr[271], attr[269], attr[267], attr[265], 
            attr[263], attr[261], attr[259], attr[258], attr[256], attr[254], attr[253], attr[251], attr[249], attr[247], 
            attr[245], attr[243], attr[241], attr[239], attr[237], attr[235], attr[233], attr[231], attr[229], attr[227], 
            attr[225], attr[223], attr[222], attr[220], attr[218], attr[217], attr[215], attr[213], attr[211], attr[209], 
            attr[207], attr[205], attr[203], attr[201], attr[199], attr[198], attr[196], attr[194], attr[192], attr[190], 
            attr[188], attr[186], attr[184], attr[182], attr[180], attr[179], attr[178], attr[177], attr[175], attr[173], 
            attr[172], attr[170], attr[168], attr[166], attr[165], attr[163], attr[162], attr[161], attr[160], attr[158], 
            attr[157], attr[154], attr[153], attr[150], attr[147], attr[146], attr[143], attr[140], attr[139], attr[136], 
            attr[133], attr[132], attr[131], attr[128], attr[127], attr[124], attr[121], attr[120], attr[117], attr[116], 
            attr[115], attr[114], attr[113], attr[112], attr[111], attr[110], attr[109], attr[108], attr[107], attr[106], 
            attr[105], attr[104], attr[103], attr[102], attr[101], attr[100], attr[99], attr[98], attr[97], attr[96], 
            attr[95], attr[94], attr[93], attr[92], attr[91], attr[90], attr[89], attr[88], attr[87], attr[86], 
            attr[85], attr[84], attr[83], attr[82], attr[81], attr[80], attr[79], attr[78], attr[77], attr[76], 
            attr[75], attr[74], attr[73], attr[72], attr[71], attr[70], attr[69], attr[68], attr[67], attr[66], 
            attr[65], attr[64], attr[63], attr[62], attr[61], attr[60], attr[59], attr[58], attr[57], attr[56], 
            attr[55], attr[54], attr[53], attr[52], attr[51], attr[50], attr[49], attr[48], attr[47], attr[46], 
            attr[45], attr[44], attr[43], attr[42], attr[41], attr[40], attr[39], attr[38], attr[37], attr[36], 
            attr[35], attr[34], attr[33], attr[32], attr[31], attr[30], attr[29], attr[28], attr[27], attr[26], 
            attr[25], attr[24], attr[23], attr[22], attr[21], attr[20], attr[19], attr[17], attr[16], attr[15], 
            attr[14], attr[13], attr[12], attr[11], attr[10], attr[9], attr[8], attr[7]});
        // Index 7 is the number given to _FormDepNotUnusedConstants; it also starts at 0.
        attr[7].setExpr(0);
        // The observer list for attr[7] covers fewer attributes than the one for attr[6], for
        // example leaving out attr[1302] and attr[15], and it ends at attr[9].
        attr[7].setObserver(new LandaRio.Delf.Base.AttrRef[] {attr[1303], attr[1300], attr[1298], attr[1296], attr[1293], attr[1290], 
            attr[1288], attr[1284], attr[1282], attr[1280], attr[1278], attr[1276], attr[1274], attr[1272], attr[1270], attr[1268], 
            attr[1266], attr[1264], attr[1262], attr[1260], attr[1258], attr[1256], attr[1254], attr[1252], attr[1250], attr[1248], 
            attr[1246], attr[1244], attr[1242], attr[1240], attr[1238], attr[1236], attr[1234], attr[1232], attr[1230], attr[1225], 
            attr[1223], attr[1221], attr[1219], attr[1217], attr[1215], attr[1213], attr[1211], attr[1209], attr[1207], attr[1205], 
            attr[1203], attr[1201], attr[1199], attr[1197], attr[1195], attr[1193], attr[1191], attr[1189], attr[1187], attr[1185], 
            attr[1183], attr[1181], attr[1179], attr[1177], attr[1175], attr[1173], attr[1171], attr[1167], attr[1163], attr[1161], 
            attr[1159], attr[1157], attr[1155], attr[1153], attr[1151], attr[1149], attr[1147], attr[1145], attr[1143], attr[1134], 
            attr[1132], attr[1130], attr[1128], attr[1126], attr[1124], attr[1122], attr[1120], attr[1118], attr[1116], attr[1114], 
            attr[1112], attr[1110], attr[1108], attr[1106], attr[1104], attr[1102], attr[1100], attr[1098], attr[1096], attr[1094], 
            attr[1092], attr[1090], attr[1088], attr[1086], attr[1084], attr[1082], attr[1080], attr[1078], attr[1076], attr[1074], 
            attr[1070], attr[1066], attr[1064], attr[1062], attr[1060], attr[1058], attr[1056], attr[1054], attr[1052], attr[1050], 
            attr[1045], attr[1042], attr[1041], attr[1040], attr[1039], attr[1038], attr[1037], attr[1036], attr[1035], attr[1032], 
            attr[1031], attr[1029], attr[1028], attr[1027], attr[1023], attr[1021], attr[1020], attr[1018], attr[1016], attr[1014], 
            attr[1013], attr[1011], attr[1009], attr[1008], attr[1006], attr[1005], attr[1003], attr[1002], attr[1000], attr[998], 
            attr[997], attr[995], attr[993], attr[991], attr[990], attr[988], attr[986], attr[985], attr[983], attr[981], 
            attr[979], attr[977], attr[975], attr[974], attr[972], attr[970], attr[968], attr[967], attr[965], attr[963], 
            attr[961], attr[959], attr[957], attr[956], attr[954], attr[953], attr[951], attr[949], attr[948], attr[946], 
            attr[945], attr[939], attr[938], attr[936], attr[934], attr[932], attr[930], attr[928], attr[926], attr[925], 
            attr[923], attr[921], attr[919], attr[917], attr[915], attr[913], attr[911], attr[909], attr[907], attr[905], 
            attr[903], attr[901], attr[899], attr[897], attr[895], attr[893], attr[891], attr[889], attr[887], attr[885], 
            attr[883], attr[875], attr[873], attr[871], attr[864], attr[852], attr[845], attr[842], attr[840], attr[836], 
            attr[834], attr[830], attr[828], attr[826], attr[824], attr[822], attr[820], attr[818], attr[816], attr[812], 
            attr[810], attr[808], attr[807], attr[805], attr[803], attr[801], attr[799], attr[797], attr[795], attr[793], 
            attr[791], attr[789], attr[787], attr[785], attr[783], attr[781], attr[779], attr[777], attr[775], attr[771], 
            attr[767], attr[765], attr[763], attr[761], attr[759], attr[758], attr[756], attr[755], attr[753], attr[752], 
            attr[750], attr[749], attr[747], attr[745], attr[743], attr[741], attr[739], attr[738], attr[736], attr[735], 
            attr[733], attr[732], attr[730], attr[729], attr[727], attr[726], attr[724], attr[722], attr[721], attr[719], 
            attr[717], attr[715], attr[713], attr[711], attr[709], attr[707], attr[705], attr[703], attr[701], attr[700], 
            attr[698], attr[697], attr[695], attr[694], attr[692], attr[691], attr[689], attr[688], attr[686], attr[685], 
            attr[683], attr[682], attr[680], attr[679], attr[677], attr[676], attr[674], attr[672], attr[670], attr[668], 
            attr[666], attr[664], attr[663], attr[661], attr[660], attr[658], attr[657], attr[655], attr[654], attr[652], 
            attr[651], attr[649], attr[648], attr[646], attr[644], attr[642], attr[640], attr[638], attr[636], attr[635], 
            attr[627], attr[625], attr[623], attr[621], attr[616], attr[614], attr[612], attr[610], attr[606], attr[604], 
            attr[602], attr[600], attr[598], attr[596], attr[594], attr[592], attr[590], attr[588], attr[586], attr[584], 
            attr[582], attr[580], attr[578], attr[576], attr[574], attr[572], attr[570], attr[568], attr[566], attr[564], 
            attr[562], attr[560], attr[558], attr[556], attr[554], attr[549], attr[547], attr[545], attr[543], attr[541], 
            attr[539], attr[537], attr[535], attr[533], attr[531], attr[529], attr[527], attr[525], attr[523], attr[521], 
            attr[519], attr[517], attr[515], attr[513], attr[511], attr[509], attr[507], attr[505], attr[503], attr[501], 
            attr[499], attr[497], attr[492], attr[490], attr[488], attr[486], attr[484], attr[482], attr[480], attr[478], 
            attr[476], attr[474], attr[472], attr[470], attr[468], attr[466], attr[464], attr[462], attr[460], attr[458], 
            attr[456], attr[454], attr[452], attr[450], attr[448], attr[446], attr[444], attr[442], attr[440], attr[435], 
            attr[433], attr[431], attr[429], attr[427], attr[425], attr[423], attr[421], attr[416], attr[414], attr[412], 
            attr[410], attr[408], attr[406], attr[404], attr[402], attr[400], attr[398], attr[396], attr[394], attr[392], 
            attr[390], attr[388], attr[385], attr[383], attr[381], attr[379], attr[377], attr[374], attr[372], attr[369], 
            attr[367], attr[365], attr[362], attr[359], attr[357], attr[355], attr[353], attr[351], attr[349], attr[347], 
            attr[345], attr[343], attr[341], attr[339], attr[337], attr[335], attr[333], attr[331], attr[329], attr[327], 
            attr[325], attr[323], attr[321], attr[319], attr[317], attr[315], attr[313], attr[311], attr[309], attr[307], 
            attr[305], attr[303], attr[301], attr[299], attr[297], attr[295], attr[293], attr[291], attr[289], attr[287], 
            attr[285], attr[283], attr[281], attr[279], attr[277], attr[275], attr[273], attr[271], attr[269], attr[267], 
            attr[265], attr[263], attr[261], attr[258], attr[256], attr[253], attr[251], attr[249], attr[247], attr[245], 
            attr[243], attr[241], attr[239], attr[237], attr[235], attr[233], attr[231], attr[229], attr[227], attr[225], 
            attr[222], attr[220], attr[217], attr[215], attr[213], attr[211], attr[209], attr[207], attr[205], attr[203], 
            attr[201], attr[198], attr[196], attr[194], attr[192], attr[190], attr[188], attr[186], attr[184], attr[182], 
            attr[180], attr[177], attr[175], attr[173], attr[172], attr[170], attr[168], attr[166], attr[165], attr[163], 
            attr[158], attr[157], attr[153], attr[150], attr[146], attr[143], attr[140], attr[139], attr[136], attr[131], 
            attr[128], attr[127], attr[124], attr[121], attr[120], attr[117], attr[116], attr[115], attr[113], attr[112], 
            attr[111], attr[110], attr[109], attr[56], attr[54], attr[52], attr[51], attr[50], attr[48], attr[46], 
            attr[45], attr[43], attr[42], attr[41], attr[40], attr[39], attr[38], attr[37], attr[36], attr[33], 
            attr[32], attr[31], attr[30], attr[29], attr[28], attr[27], attr[26], attr[25], attr[23], attr[22], 
            attr[21], attr[17], attr[16], attr[14], attr[13], attr[12], attr[11], attr[9]});
        // Index 8 is Enclosure; it gets 0 and no observers here.
        attr[8].setExpr(0);
        // Index 9 is MultNo.
        attr[9].setExpr(0);
        // attr[16]'s expression reads attr[9], and attr[16] is the one observer registered here,
        // which links the two.
        attr[9].setObserver((LandaRio.Delf.Base.AttrRef) attr[16]);
        // Index 10 is RootNo; it gets 0 and no observers.
        attr[10].setExpr(0);
        // Index 11 is SelectionList_sid1_F80; its value is a two-element list of cached strings.
        attr[11].setExpr(new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[] {Cache.c14.s6730, Cache.c14.s6729}));
        // Index 12 is ChildList; it starts as an empty list rather than nothing.
        attr[12].setExpr(new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[0]));
        // Index 13 is GfoSettings; it starts as ValueNothing, not 0, even though its type is
        // typeInt.
        attr[13].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        // Index 14 is hentetUnikNr. Two indexed attributes are paired, sorted by
        // SortTupleList2_46, and filtered to keep pairs whose first element is strictly greater
        // than the cached threshold Cache.c14.i6723, and the first elements of those pairs are
        // returned. With threshold t, pairs (t+2, a) and (t, b) give [t+2], because the equal
        // value is dropped.
        attr[14].setExpr(new LandaRio.Delf.Base.ExprForall(
		new LandaRio.Delf.Base.ExprGtInt(new LandaRio.Delf.Base.ExprFirst(new LandaRio.Delf.Base.VariableLocal(0)), Cache.c14.i6723),
		new LandaRio.Delf.Base.ExprFirst(new LandaRio.Delf.Base.VariableLocal(0)),
		new LandaRio.Delf.Base.ExprFun(FunUserDef.SortTupleList2_46, new LandaRio.Delf.Base.Expr[] {
			new LandaRio.Delf.Base.ExprZip(new LandaRio.Delf.Base.Expr[] {
				new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) new LandaRio.Delf.Base.AttrRefWithIndex(136, 359, 7, LandaRio.Delf.Base.ValueInt.valueInt1)),
				new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) new LandaRio.Delf.Base.AttrRefWithIndex(136, 367, 7, LandaRio.Delf.Base.ValueInt.valueInt1))
			})
		}), false));
        // attr[106] is the one observer registered on attr[14].
        attr[14].setObserver((LandaRio.Delf.Base.AttrRef) attr[106]);
        // Index 15 is UpdateMellemregningIndregnesIP, a bool that starts at 0; evConvert can set
        // it to 1.
        attr[15].setExpr(0);
        // The restriction applies when IsEvalOn(1) holds and attr[15] is true. It then sets
        // attr[785] to 0 when an indexed attribute equals 1 and is also locked; in every other
        // case it sets attr[785] to 1.
        attr[15].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprExtFun("IsEvalOn", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[] {LandaRio.Delf.Base.ValueInt.New(1)}, Cache.c1.ta306), new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) attr[15])), new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) new LandaRio.Delf.Base.AttrRefWithIndex(90, 362, 7, LandaRio.Delf.Base.ValueInt.valueInt1)), LandaRio.Delf.Base.ValueInt.New(1)), new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) new LandaRio.Delf.Base.AttrRefWithIndex(90, 362, 7, LandaRio.Delf.Base.ValueInt.valueInt1))), LandaRio.Delf.Base.ValueInt.New(1))), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef) attr[785], LandaRio.Delf.Base.ValueInt.New(0), false)}), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef) attr[785], LandaRio.Delf.Base.ValueInt.New(1), false)}))}));
        // Index 16 is UpdatePrivAndeleTilListe; its value is whether attr[9] holds anything, which
        // is why attr[9] lists it as an observer.
        attr[16].setExpr(new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) attr[9])));
        // When IsEvalOn(1) holds and attr[16] holds anything, the restriction sets attr[815] to 1;
        // no branch here sets it back to 0.
        attr[16].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprExtFun("IsEvalOn", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[] {LandaRio.Delf.Base.ValueInt.New(1)}, Cache.c1.ta306), new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) attr[16]))), new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef) attr[815], LandaRio.Delf.Base.ValueInt.New(1), false)}));
        // Index 17 is TabCaption; its value is a list that holds the same cached string twice.
        attr[17].setExpr(new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[] {Cache.c4.s1642, Cache.c4.s1642}));
    }

    /// <summary>
    /// Has an empty body, so the call in buildRef adds nothing before the child loop.
    /// </summary>
    private void initSharedExpr()
    {}
}
