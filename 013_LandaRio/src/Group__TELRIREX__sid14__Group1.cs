/*
 * Builds one form group of eighteen boolean fields and wires how they behave at run time. The
 * constructor creates the fields with node numbers 1050 to 1084 in steps of two. buildRef then
 * indexes the form's shared attr and node tables, so those tables must already hold these
 * positions. It links the children, installs a "Set" event handler on the group, and gives the
 * odd-numbered attributes 1051 to 1085 default values, restrictions and observers. Throughout,
 * attribute n+1 pairs with node n, and the first field's attribute, attr[1051], is the master
 * value that the handler copies outward.
 */
using LandaRio.Delf.Base;

public class Group__TELRIREX__sid14__Group1 : Group {
    /// <summary>
    /// Creates no children; only the constructors that take a form and parent fill subNode.
    /// </summary>
    public Group__TELRIREX__sid14__Group1() {}
    /// <summary>
    /// Passes a null names array to the main constructor, so the base and all eighteen children are
    /// built before name is replaced with a one-element array.
    /// </summary>
    public Group__TELRIREX__sid14__Group1(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
        this.name = new[] { name };
    }
    /// <summary>
    /// The base constructor runs first, then every child is created with this group as its parent
    /// and the same form root.
    /// </summary>
    public Group__TELRIREX__sid14__Group1(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
        // The size must match the assignments below, because buildRef walks subNode.Length and
        // calls buildRef on every slot. An extra slot left empty would fail there, and a field
        // added without growing the array would not fit.
        subNode = new Section[18];
        // Node numbers rise by two because each node's value lives in the next odd attribute; for
        // example, node 1050 pairs with attr[1051] and node 1084 with attr[1085] in buildRef. Slot
        // 0 is the only true/false radio field, and it is the master whose attribute the Set
        // handler copies.
        subNode[0] = new Field__RadioTrueFalseBoolean(formRoot, this, Cache.c1.f113, 1050);
        // Slots 1, 8 and 9 are standard boolean fields rather than radio fields. In buildRef,
        // their attributes 1053, 1067 and 1069 get no restriction.
        subNode[1] = new Field__StandardBoolean(formRoot, this, Cache.c1.f496, 1052);
        subNode[2] = new Field__RadioBoolean(formRoot, this, Cache.c1.f307, 1054);
        subNode[3] = new Field__RadioBoolean(formRoot, this, Cache.c1.f118, 1056);
        subNode[4] = new Field__RadioBoolean(formRoot, this, Cache.c1.f180, 1058);
        subNode[5] = new Field__RadioBoolean(formRoot, this, Cache.c1.f188, 1060);
        subNode[6] = new Field__RadioBoolean(formRoot, this, Cache.c1.f108, 1062);
        subNode[7] = new Field__RadioBoolean(formRoot, this, Cache.c1.f109, 1064);
        subNode[8] = new Field__StandardBoolean(formRoot, this, Cache.c1.f135, 1066);
        subNode[9] = new Field__StandardBoolean(formRoot, this, Cache.c1.f199, 1068);
        subNode[10] = new Field__RadioBoolean(formRoot, this, Cache.c1.f208, 1070);
        subNode[11] = new Field__RadioBoolean(formRoot, this, Cache.c1.f53, 1072);
        subNode[12] = new Field__RadioBoolean(formRoot, this, Cache.c1.f241, 1074);
        subNode[13] = new Field__RadioBoolean(formRoot, this, Cache.c1.f242, 1076);
        subNode[14] = new Field__RadioBoolean(formRoot, this, Cache.c1.f138, 1078);
        subNode[15] = new Field__RadioBoolean(formRoot, this, Cache.c1.f210, 1080);
        subNode[16] = new Field__RadioBoolean(formRoot, this, Cache.c1.f211, 1082);
        subNode[17] = new Field__RadioBoolean(formRoot, this, Cache.c1.f80, 1084);
    }

    public override void buildRef() {
        // Aliases for the form-wide tables; every index used below is an absolute position shared
        // with the rest of the form, not an offset within this group.
        var attr = formRoot.attr;
        var node = formRoot.node;
        // Runs on every call, including repeat calls where the base step is skipped.
        initSubNodeHash();
        // The flag keeps the base wiring from running more than once. The child loop, the handler
        // and the attribute setup after it still run on each call.
        if (!buildRef_hasBeenCalled) base.buildRef();
        // Children build their own references before this group attaches rules to their attributes
        // and nodes.
        for (var i = 0; i < subNode.Length; i++) subNode[i].buildRef();
        // The Set handler takes one int argument, local 0. When the external IsEvalOn(1) check
        // holds and the argument is 1, it copies attr[1051] into 35 attributes: each odd attribute
        // from 1055 to 1085, plus 19 outside that range. With IsEvalOn true and any other
        // argument, it only sets attr[1053] to 0. With IsEvalOn false, only the shared
        // Cache.c1.ea12 action runs. Example: attr[1051] is 0 and Set(1) arrives while evaluation
        // is on, so all 35 targets become 0.
        eventHandler = new[] {
            new EventHandler("Set", new[] { Type.typeInt }, 1, new[] { new ExprIf(new ExprExtFun("IsEvalOn", Type.typeBool, new[] { ValueInt.New(1) }, Cache.c1.ta10), new ActionList(new ExprIf(new ExprEqqInt(new VariableLocal(0), ValueInt.valueInt1), new ActionList(new ActionAssign(attr[1313], new VariableAttr(attr[1051]), false), new ActionAssign(attr[1304], new VariableAttr(attr[1051]), false), new ActionAssign(attr[1295], new VariableAttr(attr[1051]), false), new ActionAssign(attr[1286], new VariableAttr(attr[1051]), false), new ActionAssign(attr[1067], new VariableAttr(attr[1051]), false), new ActionAssign(attr[1059], new VariableAttr(attr[1051]), false), new ActionAssign(attr[1063], new VariableAttr(attr[1051]), false), new ActionAssign(attr[1075], new VariableAttr(attr[1051]), false), new ActionAssign(attr[1057], new VariableAttr(attr[1051]), false), new ActionAssign(attr[1081], new VariableAttr(attr[1051]), false), new ActionAssign(attr[1073], new VariableAttr(attr[1051]), false), new ActionAssign(attr[1083], new VariableAttr(attr[1051]), false), new ActionAssign(attr[1077], new VariableAttr(attr[1051]), false), new ActionAssign(attr[1079], new VariableAttr(attr[1051]), false), new ActionAssign(attr[1069], new VariableAttr(attr[1051]), false), new ActionAssign(attr[1071], new VariableAttr(attr[1051]), false), new ActionAssign(attr[1085], new VariableAttr(attr[1051]), false), new ActionAssign(attr[1065], new VariableAttr(attr[1051]), false), new ActionAssign(attr[1195], new VariableAttr(attr[1051]), false), new ActionAssign(attr[1274], new VariableAttr(attr[1051]), false), new ActionAssign(attr[1259], new VariableAttr(attr[1051]), false), new ActionAssign(attr[1278], new VariableAttr(attr[1051]), false), new ActionAssign(attr[1270], new VariableAttr(attr[1051]), false), new ActionAssign(attr[1325], new VariableAttr(attr[1051]), false), new ActionAssign(attr[1327], new VariableAttr(attr[1051]), false), new ActionAssign(attr[1329], new VariableAttr(attr[1051]), false), new ActionAssign(attr[1280], new VariableAttr(attr[1051]), false), new ActionAssign(attr[1268], new VariableAttr(attr[1051]), false), new ActionAssign(attr[1272], new VariableAttr(attr[1051]), false), new ActionAssign(attr[1193], new VariableAttr(attr[1051]), false), new ActionAssign(attr[1199], new VariableAttr(attr[1051]), false), new ActionAssign(attr[1201], new VariableAttr(attr[1051]), false), new ActionAssign(attr[1145], new VariableAttr(attr[1051]), false), new ActionAssign(attr[1061], new VariableAttr(attr[1051]), false), new ActionAssign(attr[1055], new VariableAttr(attr[1051]), false)), new ActionList(new ExprIf(new ExprNot(new ExprEqqInt(new VariableLocal(0), ValueInt.valueInt1)), new ActionList(new ActionAssign(attr[1053], ValueInt.New(0), false)), new ActionList(Cache.c1.ea12))))), new ActionList(Cache.c1.ea12)) })
        };
        // The master starts at 0, so by default the handler would propagate 0.
        attr[1051].setExpr(0);
        // Both restrictions carry the same action, sending Set(1) to node 1050. One is keyed on
        // attr[1051] itself and the other on attr[1051] equalling 0, so each state of the master
        // has a restriction that sends Set(1).
        attr[1051].setRestriction(new Restriction(new VariableAttr(attr[1051]), new Expr[] { new ActionSend(node[1050], "Set", new[] { ValueInt.valueInt1 }) }), new Restriction(new ExprEqqInt(new VariableAttr(attr[1051]), ValueInt.New(0)), new Expr[] { new ActionSend(node[1050], "Set", new[] { ValueInt.valueInt1 }) }));
        // attr[1053] gets only this default. Apart from it, only the handler writes this
        // attribute, and only when Set receives an argument other than 1.
        attr[1053].setExpr(0);
        // From here on each attribute follows one pattern: a default of 0, a restriction keyed on
        // the attribute that sends Set to its paired node, and then its observers.
        attr[1055].setExpr(0);
        attr[1055].setRestriction(new Restriction(new VariableAttr(attr[1055]), new Expr[] { new ActionSend(node[1054], "Set", new[] { Cache.c1.i161 }) }));
        // Observers are given as AttrRefWithSelection entries. A few lists also include plain
        // attributes from the table.
        attr[1055].setObserver(new AttrRefWithSelection(32, 106, 2, 1));
        attr[1057].setExpr(0);
        // The Set argument differs from field to field, a ValueInt constant here and Cache.c1
        // constants elsewhere, and is passed as given to the paired node.
        attr[1057].setRestriction(new Restriction(new VariableAttr(attr[1057]), new Expr[] { new ActionSend(node[1056], "Set", new[] { ValueInt.valueInt5 }) }));
        attr[1057].setObserver(new AttrRefWithSelection(18, 1798, 2, 7), new AttrRefWithSelection(18, 1785, 2, 7), new AttrRefWithSelection(18, 1784, 2, 1), new AttrRefWithSelection(18, 26, 2, 7), new AttrRefWithSelection(68, 1521, 2, 7), new AttrRefWithSelection(68, 1044, 2, 7), new AttrRefWithSelection(68, 581, 2, 7), new AttrRefWithSelection(68, 580, 2, 1), new AttrRefWithSelection(68, 19, 2, 7), new AttrRefWithSelection(68, 1043, 2, 1));
        attr[1059].setExpr(0);
        attr[1059].setRestriction(new Restriction(new VariableAttr(attr[1059]), new Expr[] { new ActionSend(node[1058], "Set", new[] { Cache.c1.i181 }) }));
        // attr[1091] is listed directly among the observers of attr[1059], next to the selection
        // references.
        attr[1059].setObserver(new AttrRefWithSelection(18, 1451, 2, 7), new AttrRefWithSelection(18, 1450, 2, 1), new AttrRefWithSelection(18, 1440, 2, 7), new AttrRefWithSelection(68, 1672, 2, 7), new AttrRefWithSelection(68, 1273, 2, 7), attr[1091], new AttrRefWithSelection(68, 1671, 2, 1));
        attr[1061].setExpr(0);
        attr[1061].setRestriction(new Restriction(new VariableAttr(attr[1061]), new Expr[] { new ActionSend(node[1060], "Set", new[] { Cache.c1.i161 }) }));
        attr[1061].setObserver(new AttrRefWithSelection(32, 103, 2, 1));
        attr[1063].setExpr(0);
        attr[1063].setRestriction(new Restriction(new VariableAttr(attr[1063]), new Expr[] { new ActionSend(node[1062], "Set", new[] { ValueInt.valueInt5 }) }));
        // attr[1387] is listed directly among the observers of attr[1063].
        attr[1063].setObserver(new AttrRefWithSelection(18, 1496, 2, 7), new AttrRefWithSelection(18, 1456, 2, 7), new AttrRefWithSelection(68, 1487, 2, 7), new AttrRefWithSelection(68, 1406, 2, 7), attr[1387], new AttrRefWithSelection(18, 1495, 2, 1), new AttrRefWithSelection(68, 1486, 2, 1));
        attr[1065].setExpr(0);
        attr[1065].setRestriction(new Restriction(new VariableAttr(attr[1065]), new Expr[] { new ActionSend(node[1064], "Set", new[] { Cache.c1.i111 }) }));
        // attr[1089] is listed directly among the observers of attr[1065].
        attr[1065].setObserver(new AttrRefWithSelection(18, 1839, 2, 7), new AttrRefWithSelection(18, 1838, 2, 1), new AttrRefWithSelection(18, 1827, 2, 7), new AttrRefWithSelection(68, 1550, 2, 7), new AttrRefWithSelection(68, 1159, 2, 7), attr[1089], new AttrRefWithSelection(68, 1158, 2, 1));
        // attr[1067] and attr[1069], the values of the standard boolean fields at nodes 1066 and
        // 1068, get a default and observers but no restriction. The Set handler still overwrites
        // both when it copies the master.
        attr[1067].setExpr(0);
        attr[1067].setObserver(new AttrRefWithSelection(18, 1463, 2, 7), new AttrRefWithSelection(18, 1462, 2, 1), new AttrRefWithSelection(18, 1421, 2, 7), new AttrRefWithSelection(18, 22, 2, 7), new AttrRefWithSelection(68, 1687, 2, 7), new AttrRefWithSelection(68, 1154, 2, 7), new AttrRefWithSelection(68, 35, 2, 7), new AttrRefWithSelection(68, 1686, 2, 1));
        attr[1069].setExpr(0);
        attr[1069].setObserver(new AttrRefWithSelection(18, 1818, 2, 7), new AttrRefWithSelection(18, 1674, 2, 7), new AttrRefWithSelection(18, 1673, 2, 1), new AttrRefWithSelection(18, 32, 2, 7), new AttrRefWithSelection(68, 1709, 2, 7), new AttrRefWithSelection(68, 1541, 2, 7), new AttrRefWithSelection(68, 1708, 2, 1), new AttrRefWithSelection(68, 36, 2, 7));
        attr[1071].setExpr(0);
        // attr[1071] and attr[1085] are the only ones here whose restriction sends Cache.c1.i257
        // to their node.
        attr[1071].setRestriction(new Restriction(new VariableAttr(attr[1071]), new Expr[] { new ActionSend(node[1070], "Set", new[] { Cache.c1.i257 }) }));
        attr[1071].setObserver(new AttrRefWithSelection(18, 1821, 2, 7), new AttrRefWithSelection(18, 1788, 2, 7), new AttrRefWithSelection(18, 1787, 2, 1), new AttrRefWithSelection(18, 33, 2, 7), new AttrRefWithSelection(68, 1599, 2, 7), new AttrRefWithSelection(68, 1544, 2, 7), new AttrRefWithSelection(68, 1598, 2, 1), new AttrRefWithSelection(68, 31, 2, 7));
        attr[1073].setExpr(0);
        attr[1073].setRestriction(new Restriction(new VariableAttr(attr[1073]), new Expr[] { new ActionSend(node[1072], "Set", new[] { Cache.c1.i163 }) }));
        attr[1073].setObserver(new AttrRefWithSelection(18, 1974, 2, 7), new AttrRefWithSelection(18, 1813, 2, 7), new AttrRefWithSelection(18, 1973, 2, 1), new AttrRefWithSelection(18, 31, 2, 7), new AttrRefWithSelection(68, 1536, 2, 7), new AttrRefWithSelection(68, 1121, 2, 7), new AttrRefWithSelection(68, 42, 2, 7), new AttrRefWithSelection(68, 1119, 2, 1));
        attr[1075].setExpr(0);
        attr[1075].setRestriction(new Restriction(new VariableAttr(attr[1075]), new Expr[] { new ActionSend(node[1074], "Set", new[] { Cache.c1.i181 }) }));
        // attr[1075] has nine observers, one more than most neighbours, with an extra selection
        // reference at the start of the list.
        attr[1075].setObserver(new AttrRefWithSelection(121, 197, 2, 1), new AttrRefWithSelection(18, 1795, 2, 7), new AttrRefWithSelection(18, 1627, 2, 7), new AttrRefWithSelection(18, 1626, 2, 1), new AttrRefWithSelection(18, 25, 2, 7), new AttrRefWithSelection(68, 1518, 2, 7), new AttrRefWithSelection(68, 1105, 2, 7), new AttrRefWithSelection(68, 37, 2, 7), new AttrRefWithSelection(68, 1104, 2, 1));
        attr[1077].setExpr(0);
        attr[1077].setRestriction(new Restriction(new VariableAttr(attr[1077]), new Expr[] { new ActionSend(node[1076], "Set", new[] { Cache.c1.i163 }) }));
        attr[1077].setObserver(new AttrRefWithSelection(18, 1918, 2, 7), new AttrRefWithSelection(18, 1807, 2, 7), new AttrRefWithSelection(18, 1917, 2, 1), new AttrRefWithSelection(18, 29, 2, 7), new AttrRefWithSelection(68, 1530, 2, 7), new AttrRefWithSelection(68, 1293, 2, 7), new AttrRefWithSelection(68, 18, 2, 7), new AttrRefWithSelection(68, 1292, 2, 1));
        attr[1079].setExpr(0);
        attr[1079].setRestriction(new Restriction(new VariableAttr(attr[1079]), new Expr[] { new ActionSend(node[1078], "Set", new[] { Cache.c1.i163 }) }));
        attr[1079].setObserver(new AttrRefWithSelection(18, 1943, 2, 7), new AttrRefWithSelection(18, 1810, 2, 7), new AttrRefWithSelection(18, 1942, 2, 1), new AttrRefWithSelection(18, 30, 2, 7), new AttrRefWithSelection(68, 1533, 2, 7), new AttrRefWithSelection(68, 1198, 2, 7), new AttrRefWithSelection(68, 20, 2, 7), new AttrRefWithSelection(68, 1197, 2, 1));
        attr[1081].setExpr(0);
        attr[1081].setRestriction(new Restriction(new VariableAttr(attr[1081]), new Expr[] { new ActionSend(node[1080], "Set", new[] { Cache.c1.i163 }) }));
        attr[1081].setObserver(new AttrRefWithSelection(18, 1844, 2, 7), new AttrRefWithSelection(18, 1801, 2, 7), new AttrRefWithSelection(18, 1843, 2, 1), new AttrRefWithSelection(18, 27, 2, 7), new AttrRefWithSelection(68, 1524, 2, 7), new AttrRefWithSelection(68, 1047, 2, 7), new AttrRefWithSelection(68, 34, 2, 7), new AttrRefWithSelection(68, 1046, 2, 1));
        attr[1083].setExpr(0);
        attr[1083].setRestriction(new Restriction(new VariableAttr(attr[1083]), new Expr[] { new ActionSend(node[1082], "Set", new[] { ValueInt.valueInt5 }) }));
        attr[1083].setObserver(new AttrRefWithSelection(18, 1889, 2, 7), new AttrRefWithSelection(18, 1804, 2, 7), new AttrRefWithSelection(18, 1888, 2, 1), new AttrRefWithSelection(18, 28, 2, 7), new AttrRefWithSelection(68, 1527, 2, 7), new AttrRefWithSelection(68, 1278, 2, 7), new AttrRefWithSelection(68, 17, 2, 7), new AttrRefWithSelection(68, 1277, 2, 1));
        // attr[1085] is the highest in-group attribute the Set handler writes. Its node, 1084, is
        // the last child, subNode[17].
        attr[1085].setExpr(0);
        attr[1085].setRestriction(new Restriction(new VariableAttr(attr[1085]), new Expr[] { new ActionSend(node[1084], "Set", new[] { Cache.c1.i257 }) }));
        attr[1085].setObserver(new AttrRefWithSelection(18, 1834, 2, 7), new AttrRefWithSelection(18, 1833, 2, 1), new AttrRefWithSelection(18, 1824, 2, 7), new AttrRefWithSelection(18, 34, 2, 7), new AttrRefWithSelection(68, 1702, 2, 7), new AttrRefWithSelection(68, 1547, 2, 7), new AttrRefWithSelection(68, 28, 2, 7), new AttrRefWithSelection(68, 1701, 2, 1));
    }
}
