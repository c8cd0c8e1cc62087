/// <summary>
/// Defines one repeating row group. The constructor builds twelve sub-nodes: four integer control
/// attributes, then eight fields. buildRef then wires the form-wide attr and node tables around
/// them, so formRoot.attr and formRoot.node must already be filled from index 1880 up to 1913. Each
/// wired attr gets a formula, node 1881 as its EndlessParent and, for many, an observer list of
/// attrs to wake when it changes. Restrictions on attrs 1893 and 1895 send AssignAmountTuple to
/// nodes 1892 and 1894, and both nodes get a PF8 handler that sends Set back to this section.
/// reEvalOneRow re-wakes the row-count attribute's observers.
/// </summary>
public class Endless__MIRATIA__sid32__Endless1 : LandaRio.Delf.Base.Endless {
    /// <summary>
    /// Single-name constructor. It chains to the array constructor with null names, so the base
    /// constructor and all twelve sub-node constructors run before this.name is assigned.
    /// </summary>
    public Endless__MIRATIA__sid32__Endless1(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
        // Wraps the single name in a one-element array, the same shape the array constructor
        // receives.
        string[] b = new string[]{name};
        this.name = b;
    }
    /// <summary>
    /// Builds the fixed child list. Several numbers given to the children reappear as absolute
    /// indices in buildRef: 1882 to 1885 as attrs, 1892 and 1894 as nodes. Renumbering a child here
    /// means changing buildRef as well.
    /// </summary>
    public Endless__MIRATIA__sid32__Endless1(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
        // Exactly twelve slots. buildRef calls buildRef on every entry, so each slot must be
        // filled here.
        subNode = new LandaRio.Delf.Base.Section[12];
        // RowCount starts at 1. It is one of the four control attributes that buildRef marks
        // EndlessCtrl, and reEvalOneRow wakes its observers.
        subNode[0] = new LandaRio.Delf.Base.AttrRowCount(formRoot, (LandaRio.Delf.Base.Section)this, "RowCount", 1882, (LandaRio.Delf.Base.Type)LandaRio.Delf.Base.Type.typeInt, 1);
        subNode[1] = new LandaRio.Delf.Base.Attr(formRoot, (LandaRio.Delf.Base.Section)this, "MinRows", 1883, (LandaRio.Delf.Base.Type)LandaRio.Delf.Base.Type.typeInt, 1);
        // MaxRows defaults to int.MaxValue, the largest int.
        subNode[2] = new LandaRio.Delf.Base.Attr(formRoot, (LandaRio.Delf.Base.Section)this, "MaxRows", 1884, (LandaRio.Delf.Base.Type)LandaRio.Delf.Base.Type.typeInt, int.MaxValue);
        // CurrRow gets no initial value here; buildRef sets its expression to valueNothing.
        subNode[3] = new LandaRio.Delf.Base.Attr(formRoot, (LandaRio.Delf.Base.Section)this, "CurrRow", 1885, (LandaRio.Delf.Base.Type)LandaRio.Delf.Base.Type.typeInt);
        // Field numbers step by two (1886, 1888, 1890, 1892, 1894), then by three to 1897, then by
        // two again to 1901. buildRef configures the attr one above each field number (1887, 1889,
        // ... 1902), plus 1896, which sits in the wider gap after 1894.
        subNode[4] = new Field__StandardString(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f41, 1886);
        subNode[5] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f18, 1888);
        subNode[6] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f19, 1890);
        // Its number 1892 is the node that attr 1893's restriction sends AssignAmountTuple to, and
        // it gets a PF8 handler.
        subNode[7] = new Field__RadioAmountMedAssign(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f21, 1892);
        // Its number 1894 is the node that attr 1895's first restriction sends AssignAmountTuple
        // to, and it also gets a PF8 handler.
        subNode[8] = new Field__VillkoradRadioAmountMedAssign(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f49, 1894);
        subNode[9] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f22, 1897);
        subNode[10] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f20, 1899);
        // The only child named by an inline array rather than a Cache entry. Attr 1902, one above
        // its number, is the self-incrementing counter set up in buildRef.
        subNode[11] = new Field__StandardAmount(formRoot, (LandaRio.Delf.Base.Section)this, new string[]{"F8", "Radnummer", ""}, 1901);
    }
    /// <summary>
    /// Order matters here. The sub-node hash is initialised first, the base wiring is skipped when
    /// buildRef_hasBeenCalled is already true, and each child wires itself. Only then are the
    /// form-wide attrs below configured, so these settings are applied after the children's own.
    /// </summary>
    public override void buildRef() {
        // Local aliases to the form-wide tables. The indices used below are absolute positions in
        // these tables, not offsets into subNode.
        LandaRio.Delf.Base.Attr[] attr = formRoot.attr;
        LandaRio.Delf.Base.Section[] node = formRoot.node;
        LandaRio.Delf.Base.Section[] node_1 = subNode;
        initSubNodeHash();
        // Because of this guard, a repeated buildRef call re-runs the child loop and every
        // assignment below but not base.buildRef.
        if (!buildRef_hasBeenCalled) {
            base.buildRef();
        }
        // Every slot must be non-null; the loop covers all twelve entries the constructor filled.
        for (int i = 0; i < node_1.Length; i++) {
            node_1[i].buildRef();
        }
        ((LandaRio.Delf.Base.Attr)(LandaRio.Delf.Base.Attr)subNode[0]).EndlessCtrl = true;
        ((LandaRio.Delf.Base.Attr)(LandaRio.Delf.Base.Attr)subNode[1]).EndlessCtrl = true;
        ((LandaRio.Delf.Base.Attr)(LandaRio.Delf.Base.Attr)subNode[2]).EndlessCtrl = true;
        ((LandaRio.Delf.Base.Attr)(LandaRio.Delf.Base.Attr)subNode[3]).EndlessCtrl = true;
        // These re-state the constructor's defaults: 1 for RowCount (1882) and MinRows (1883),
        // int.MaxValue for MaxRows (1884), and nothing for CurrRow (1885).
        attr[1882].setExpr(1);
        // Every attr configured in this method gets formRoot.node[1881] as its EndlessParent.
        attr[1882].EndlessParent = (LandaRio.Delf.Base.Endless)(object)formRoot.node[1881];
        attr[1883].setExpr(1);
        attr[1883].EndlessParent = (LandaRio.Delf.Base.Endless)(object)formRoot.node[1881];
        attr[1884].setExpr(int.MaxValue);
        attr[1884].EndlessParent = (LandaRio.Delf.Base.Endless)(object)formRoot.node[1881];
        attr[1885].setExpr((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing);
        attr[1885].EndlessParent = (LandaRio.Delf.Base.Endless)(object)formRoot.node[1881];
        // Attr 1887 starts empty. Attrs 1893 and 1895 test it as a gate, so while it holds nothing
        // both evaluate to nothing.
        attr[1887].setExpr((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing);
        attr[1887].EndlessParent = (LandaRio.Delf.Base.Endless)(object)formRoot.node[1881];
        // 1895 and 1893 are woken when 1887 changes; these are the two attrs whose formulas test
        // it.
        attr[1887].setObserver(new LandaRio.Delf.Base.AttrRef[]{new LandaRio.Delf.Base.EndlessInfo((LandaRio.Delf.Base.AttrRef)attr[1895], 2), new LandaRio.Delf.Base.EndlessInfo((LandaRio.Delf.Base.AttrRef)attr[1893], 2)});
        attr[1889].setExpr((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing);
        attr[1889].EndlessParent = (LandaRio.Delf.Base.Endless)(object)formRoot.node[1881];
        // Decimals is set to 0 on 1889, 1891, 1898 and 1900: the inputs to and the results of the
        // 1898 and 1900 formulas.
        attr[1889].Decimals = 0;
        // Both 1900 and 1898 read 1889 in their formulas, so a change here wakes both.
        attr[1889].setObserver(new LandaRio.Delf.Base.AttrRef[]{new LandaRio.Delf.Base.EndlessInfo((LandaRio.Delf.Base.AttrRef)attr[1900], 2), new LandaRio.Delf.Base.EndlessInfo((LandaRio.Delf.Base.AttrRef)attr[1898], 2)});
        attr[1891].setExpr((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing);
        attr[1891].EndlessParent = (LandaRio.Delf.Base.Endless)(object)formRoot.node[1881];
        attr[1891].Decimals = 0;
        // Single-observer overload, because only 1898 reads 1891.
        attr[1891].setObserver((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.EndlessInfo((LandaRio.Delf.Base.AttrRef)attr[1898], 2));
        // Local 0 is the first part of ExprSelect over attr 1902 and attr 1880. If 1887 is empty
        // the result is nothing. Otherwise it is local 0 when that has a value, else valueInt100.
        // Example: with 1887 set and a first part of 40, the result is 40; with an empty first
        // part it is valueInt100.
        attr[1893].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprLocBind(new LandaRio.Delf.Base.LocBind(0, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprFirst((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprSelect((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[1902], false), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[1880])))), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAnythingIn((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[1887], false)), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAnythingIn((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableLocal(0)), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableLocal(0), (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt100), (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing)));
        attr[1893].EndlessParent = (LandaRio.Delf.Base.Endless)(object)formRoot.node[1881];
        // The condition is 1893 locked and 1902 holding a value. The actions send
        // AssignAmountTuple to node 1892 with 1902 and the pair (1893, max of 1893 and 1895), then
        // assign 0 to 1893. Example: 1893 = 30 and 1895 = 70 sends (30, 70); the max keeps the
        // second part no smaller than the first.
        attr[1893].setRestriction(new LandaRio.Delf.Base.Restriction((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAndBool((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[1893], false)), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAnythingIn((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[1902], false))), new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ActionSend(node[1892], "AssignAmountTuple", new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[1902], false), new LandaRio.Delf.Base.ExprTuple(new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[1893], false), new LandaRio.Delf.Base.ExprMaxInt((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[1893], false), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[1895], false))})}), new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)attr[1893], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(0), true)}));
        // 1896, 1895 and 1898 read 1893 in their formulas or restrictions, so they are woken when
        // it changes.
        attr[1893].setObserver(new LandaRio.Delf.Base.AttrRef[]{new LandaRio.Delf.Base.EndlessInfo((LandaRio.Delf.Base.AttrRef)attr[1896], 2), new LandaRio.Delf.Base.EndlessInfo((LandaRio.Delf.Base.AttrRef)attr[1895], 2), new LandaRio.Delf.Base.EndlessInfo((LandaRio.Delf.Base.AttrRef)attr[1898], 2)});
        // PF8 on node 1892 sends Set with nothing to this section. The same handler is installed
        // on node 1894 below.
        node[1892].eventHandler = new LandaRio.Delf.Base.EventHandler[]{new LandaRio.Delf.Base.EventHandler("PF8", (LandaRio.Delf.Base.Type[])null, 0, new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ActionSend((LandaRio.Delf.Base.Section)this, "Set", new LandaRio.Delf.Base.Expr[]{LandaRio.Delf.Base.ValueNothing.valueNothing})})};
        // Mirror of 1893, using the second part of the same selection. The result is nothing while
        // 1887 is empty; otherwise it is the second part, or valueInt100 when that part is empty.
        attr[1895].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprLocBind(new LandaRio.Delf.Base.LocBind(0, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprSecond((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprSelect((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[1902], false), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[1880])))), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAnythingIn((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[1887], false)), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAnythingIn((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableLocal(0)), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableLocal(0), (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt100), (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing)));
        attr[1895].EndlessParent = (LandaRio.Delf.Base.Endless)(object)formRoot.node[1881];
        // The first restriction mirrors 1893's but sends to node 1894 with (min of 1893 and 1895,
        // 1895), then assigns 0 to 1895. With 30 and 70 this also gives (30, 70). The second
        // restriction's condition is 1895 having a value and 1893 <= Cache.c3.f1410 * 1895. In its
        // actions, the ExprIf with fixed condition 1 selects Msg followed by assigning 0 to 1896.
        // The ExprIf with fixed condition 0, and its nested ExprIf with 0, fall through to
        // Cache.c1.ea33.
        attr[1895].setRestriction(new LandaRio.Delf.Base.Restriction((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAndBool((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[1895], false)), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAnythingIn((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[1902], false))), new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ActionSend(node[1894], "AssignAmountTuple", new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[1902], false), new LandaRio.Delf.Base.ExprTuple(new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ExprMinInt((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[1893], false), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[1895], false)), new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[1895], false)})}), new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)attr[1895], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(0), true)}), new LandaRio.Delf.Base.Restriction((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAndBool((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAnythingIn((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[1895], false)), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprLeDouble((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[1893], false), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprMulDouble((LandaRio.Delf.Base.Expr)Cache.c3.f1410, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[1895], false)))), new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(1), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ExprExtFun("Msg", (LandaRio.Delf.Base.Type)LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[]{Cache.c1.s60, new LandaRio.Delf.Base.ExprAddString((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAddString((LandaRio.Delf.Base.Expr)Cache.c20.s9573, (LandaRio.Delf.Base.Expr)Cache.c20.s9574), (LandaRio.Delf.Base.Expr)Cache.c20.s9575), LandaRio.Delf.Base.ValueString.valueString0}, Cache.c1.ta29), new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)attr[1896], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(0), false)}), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ActionList(Cache.c1.ea33)), new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(0), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)attr[1895], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing, false)}), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(0), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)attr[1895], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(0), true)}), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ActionList(Cache.c1.ea33))}))}));
        // 1896 and 1898 read 1895, so they are woken when it changes.
        attr[1895].setObserver(new LandaRio.Delf.Base.AttrRef[]{new LandaRio.Delf.Base.EndlessInfo((LandaRio.Delf.Base.AttrRef)attr[1896], 2), new LandaRio.Delf.Base.EndlessInfo((LandaRio.Delf.Base.AttrRef)attr[1898], 2)});
        attr[1896].setExpr(1);
        attr[1896].EndlessParent = (LandaRio.Delf.Base.Endless)(object)formRoot.node[1881];
        // This condition is the exact negation of 1895's second restriction condition: either 1895
        // is empty, or 1893 exceeds Cache.c3.f1410 times 1895. Its action assigns 0 to 1896, which
        // otherwise starts at 1.
        attr[1896].setRestriction(new LandaRio.Delf.Base.Restriction((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprOrBool((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprNot((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAnythingIn((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[1895], false))), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprNot((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprLeDouble((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[1893], false), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprMulDouble((LandaRio.Delf.Base.Expr)Cache.c3.f1410, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[1895], false))))), new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)attr[1896], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(0), true)}));
        // Same PF8-to-Set handler as on node 1892.
        node[1894].eventHandler = new LandaRio.Delf.Base.EventHandler[]{new LandaRio.Delf.Base.EventHandler("PF8", (LandaRio.Delf.Base.Type[])null, 0, new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ActionSend((LandaRio.Delf.Base.Section)this, "Set", new LandaRio.Delf.Base.Expr[]{LandaRio.Delf.Base.ValueNothing.valueNothing})})};
        // When 1889 has a value the result is max((1889 - 1891) * (1893 / 1895), 0); otherwise it
        // is nothing. Example: 1889 = 1000, 1891 = 200, 1893 = 50 and 1895 = 100 give 800 * 0.5 =
        // 400. If 1891 exceeds 1889, the max clamps the result to 0.
        attr[1898].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAnythingIn((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[1889], false)), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprMaxDouble((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprMulDouble((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprSubDouble((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[1889], false), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[1891], false)), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprDivDouble((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[1893], false), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[1895], false))), (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt0), (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing));
        attr[1898].EndlessParent = (LandaRio.Delf.Base.Endless)(object)formRoot.node[1881];
        attr[1898].Decimals = 0;
        // The observer is passed as a plain attr, not wrapped in EndlessInfo like the observers
        // above.
        attr[1898].setObserver((LandaRio.Delf.Base.AttrRef)attr[1913]);
        // Attr 1900 is 1889 clamped at zero, or nothing when 1889 is empty. For example, -50 gives
        // 0 and 300 gives 300.
        attr[1900].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAnythingIn((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[1889], false)), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprMaxDouble((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[1889], false), (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt0), (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing));
        attr[1900].EndlessParent = (LandaRio.Delf.Base.Endless)(object)formRoot.node[1881];
        attr[1900].Decimals = 0;
        attr[1900].setObserver((LandaRio.Delf.Base.AttrRef)attr[1911]);
        // Counter: the formula adds 1 to 1902's own value passed through ExprMakeDefined. 1893 and
        // 1895 use 1902 as their selection key and as a gate in their restrictions.
        attr[1902].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAddInt((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprMakeDefined((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[1902], true)), (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt1));
        attr[1902].EndlessParent = (LandaRio.Delf.Base.Endless)(object)formRoot.node[1881];
        // Lists itself with code 3, and 1895 and 1893 with code 2; those two are the attrs whose
        // selection reads 1902.
        attr[1902].setObserver(new LandaRio.Delf.Base.AttrRef[]{new LandaRio.Delf.Base.EndlessInfo((LandaRio.Delf.Base.AttrRef)attr[1895], 2), new LandaRio.Delf.Base.EndlessInfo((LandaRio.Delf.Base.AttrRef)attr[1902], 3), new LandaRio.Delf.Base.EndlessInfo((LandaRio.Delf.Base.AttrRef)attr[1893], 2)});
    }
    /// <summary>
    /// Wakes the observers registered on the RowCount attribute (subNode[0]) using the given env.
    /// buildRef sets no observer list on attr 1882 itself.
    /// </summary>
    public void reEvalOneRow(LandaRio.Delf.Base.Env env) {
        ((LandaRio.Delf.Base.Attr)(LandaRio.Delf.Base.Attr)subNode[0]).wakeObservers(env);
    }
}
