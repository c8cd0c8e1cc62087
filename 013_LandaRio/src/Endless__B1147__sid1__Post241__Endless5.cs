/*
 * Builds a section with four row-control attributes (row count, minimum, maximum, current row) and
 * eleven fields, then wires their attributes together in buildRef. The constructors only create
 * the child nodes under fixed node numbers. buildRef, which must run afterwards, reaches the same
 * items through the form-wide attr and node arrays by index, so the numbers given in the
 * constructor and the indices used in buildRef must stay in step. Each configured attribute gets
 * node 109 as its EndlessParent. Values flow from the attribute at 117 into 115 and 119, and from
 * 121, 123 and 131 into the products at 129 and 133, through observer links.
 */
using LandaRio.Delf.Base;

public class Endless__B1147__sid1__Post241__Endless5 : Endless {
    /// <summary>
    /// Chains to the array constructor with a null name array, so the base constructor sees null.
    /// The name is then replaced with a one-element array holding the given name.
    /// </summary>
    public Endless__B1147__sid1__Post241__Endless5(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
        this.name = new string[] { name };
    }
    public Endless__B1147__sid1__Post241__Endless5(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
        // Fifteen children in total. The row-control attributes take 110 to 113, and the fields
        // take the even numbers 114 to 134. The odd attr indices used in buildRef are each field's
        // number plus one, as the restrictions tying attr[115] to node[114] and attr[117] to
        // node[116] show.
        subNode = new Section[] {
  new AttrRowCount  (formRoot, this, "RowCount", 110, Type.typeInt, 1),
  new Attr          (formRoot, this, "MinRows",  111, Type.typeInt, 1),
  new Attr          (formRoot, this, "MaxRows",  112, Type.typeInt, int.MaxValue),
  new Attr          (formRoot, this, "CurrRow",  113, Type.typeInt),
  new Field__RadioString (formRoot, this, new string[] { "F297", "", "35431" }, 114),
  new Field__RadioString (formRoot, this, Cache.c1.f446, 116),
  new Field__RadioString (formRoot, this, new string[] { "F208", "", "35432" }, 118),
  new Field__StandardCurrency (formRoot, this, new string[] { "F209", "", "26142" }, 120),
  new Field__StandardCurrency (formRoot, this, new string[] { "F207", "", "35433" }, 122),
  new Field__StandardString (formRoot, this, Cache.c2.f599, 124),
  new Field__StandardString (formRoot, this, Cache.c1.f345, 126),
  new Field__StandardCurrency (formRoot, this, new string[] { "F211", "", "35434" }, 128),
  new Field__StandardCurrency (formRoot, this, new string[] { "F227", "", "35435" }, 130),
  new Field__StandardCurrency (formRoot, this, new string[] { "F228", "", "35436" }, 132),
  new Field__StandardAmount (formRoot, this, Cache.c1.f432, 134),

        };
    }
    /// <summary>
    /// Resolves cross-references once all nodes exist. Children are built first, then the
    /// row-control children are flagged and each attribute gets its default or formula, its parent,
    /// its restriction and its observers.
    /// </summary>
    public override void buildRef() {
        Attr[] attr = formRoot.attr;

        Section[] node = formRoot.node;

        // The sub-node hash is rebuilt on every call. The base step runs only while
        // buildRef_hasBeenCalled is false.
        base.initSubNodeHash();
        if ( ! buildRef_hasBeenCalled) {
            base.buildRef();
        }
        // Every child builds its own references before its attributes are configured below.
        for (int i = 0;  i < subNode.Length;  i++)
            subNode[i].buildRef();

        ((Section)subNode[ 0]).EndlessCtrl = true; 
        ((Section)subNode[ 1]).EndlessCtrl = true; 
        ((Section)subNode[ 2]).EndlessCtrl = true; 
        ((Section)subNode[ 3]).EndlessCtrl = true; 

        // These repeat the constructor defaults: row count 1, minimum 1, maximum int.MaxValue, and
        // no current row.
        attr[110]
        .setExpr( 1 );
        attr[110]
        .EndlessParent = (Endless)formRoot.node[ 109];
        attr[111]
        .setExpr( 1 );
        attr[111]
        .EndlessParent = (Endless)formRoot.node[ 109];
        attr[112]
        .setExpr( int.MaxValue );
        attr[112]
        .EndlessParent = (Endless)formRoot.node[ 109];
        attr[113]
        .setExpr( ValueNothing.valueNothing );
        attr[113]
        .EndlessParent = (Endless)formRoot.node[ 109];
        // Binds the result of GetValutaCtrlI on attr[117] to local slot 4. It yields local 1 of
        // that result when attr[117] is not empty, and nothing otherwise. attr[119] uses the same
        // call but takes local 2.
        attr[115]
        .setExpr( new ExprLocBind(
                new LocBind(4, 
                    new ExprExtFun("GetValutaCtrlI", Cache.c6.t2685, new Expr[] {
                        new VariableAttr(attr[117], false), 
                        ValueString.valueString0, ValueString.valueString0, 
                        ValueInt.New(0), 
                    }
                    , Cache.c7.ta3116
                    )
                ), 
                new ExprIf(
                    new ExprNotEmpty(
                        new VariableAttr(attr[117], false)
                    ), 
                    new VariableLocal(1), 
                    ValueNothing.valueNothing)
                ) );
        attr[115]
        .EndlessParent = (Endless)formRoot.node[ 109];
        // Whenever attr[115] holds any value, a "Set" message goes to its field node 114.
        // attr[117] and attr[119] follow the same pattern with nodes 116 and 118.
        attr[115]
        .setRestriction(
            new Restriction(
                new ExprAnythingIn(
                new VariableAttr(attr[115], false)), 
                new ActionSend(node[114], "Set",
                     Cache.c7.i3184
                )
        ) );
        attr[117]
        .setExpr( ValueNothing.valueNothing );
        attr[117]
        .EndlessParent = (Endless)formRoot.node[ 109];
        attr[117]
        .setRestriction(
            new Restriction(
                new ExprAnythingIn(
                new VariableAttr(attr[117], false)), 
                new ActionSend(node[116], "Set",
                     Cache.c2.i740
                )
        ) );
        // A change to attr[117] wakes the attributes at 373, 305 and 303 elsewhere in the form. It
        // also wakes the two attributes derived from it, 119 and 115, through EndlessInfo entries
        // at level 2.
        attr[117]
        .setObserver(
                attr[373],
                attr[305],
                attr[303],
                new EndlessInfo(attr[119], 2),
                new EndlessInfo(attr[115], 2)
        );
        attr[119]
        .setExpr( new ExprLocBind(
                new LocBind(4, 
                    new ExprExtFun("GetValutaCtrlI", Cache.c6.t2685, new Expr[] {
                        new VariableAttr(attr[117], false), 
                        ValueString.valueString0, ValueString.valueString0, 
                        ValueInt.New(0), 
                    }
                    , Cache.c7.ta3116
                    )
                ), 
                new ExprIf(
                    new ExprNotEmpty(
                        new VariableAttr(attr[117], false)
                    ), 
                    new VariableLocal(2), 
                    ValueNothing.valueNothing)
                ) );
        attr[119]
        .EndlessParent = (Endless)formRoot.node[ 109];
        attr[119]
        .setRestriction(
            new Restriction(
                new ExprAnythingIn(
                new VariableAttr(attr[119], false)), 
                new ActionSend(node[118], "Set",
                     Cache.c7.i3185
                )
        ) );
        attr[119]
        .setObserver(
                attr[277],
                attr[263],
                attr[303]
        );
        attr[121]
        .setExpr( ValueNothing.valueNothing );
        attr[121]
        .EndlessParent = (Endless)formRoot.node[ 109];
        attr[121].Decimals = 4;
        // attr[121] is the shared factor of both products. A change here wakes 133 and 129, and
        // each multiplies its own operand by it.
        attr[121]
        .setObserver(
                new EndlessInfo(attr[133], 2),
                new EndlessInfo(attr[129], 2)
        );
        attr[123]
        .setExpr( ValueNothing.valueNothing );
        attr[123]
        .EndlessParent = (Endless)formRoot.node[ 109];
        attr[123].Decimals = 0;
        attr[123]
        .setObserver(
                attr[275],
                attr[303],
                attr[261],
                new EndlessInfo(attr[129], 2)
        );
        attr[125]
        .setExpr( ValueNothing.valueNothing );
        attr[125]
        .EndlessParent = (Endless)formRoot.node[ 109];
        attr[127]
        .setExpr( ValueNothing.valueNothing );
        attr[127]
        .EndlessParent = (Endless)formRoot.node[ 109];
        // Product of attr[123] and attr[121]. For example, 3 and 2.5 give 7.5. attr[123] lists 129
        // among its observers, so a change to either operand leads to this being evaluated again.
        attr[129]
        .setExpr( new ExprMulDouble(
                new VariableAttr(attr[123], false), 
                new VariableAttr(attr[121], false)
                ) );
        attr[129]
        .EndlessParent = (Endless)formRoot.node[ 109];
        attr[129].Decimals = 0;
        attr[129]
        .setObserver(
                attr[1125],
                attr[979],
                attr[279],
                attr[265],
                attr[303]
        );
        attr[131]
        .setExpr( ValueNothing.valueNothing );
        attr[131]
        .EndlessParent = (Endless)formRoot.node[ 109];
        attr[131].Decimals = 0;
        attr[131]
        .setObserver(
                attr[445],
                attr[273],
                attr[303],
                new EndlessInfo(attr[133], 2)
        );
        // Same pattern as attr[129], using attr[131] instead of attr[123]. attr[131] wakes 133
        // through its own observer list.
        attr[133]
        .setExpr( new ExprMulDouble(
                new VariableAttr(attr[131], false), 
                new VariableAttr(attr[121], false)
                ) );
        attr[133]
        .EndlessParent = (Endless)formRoot.node[ 109];
        attr[133].Decimals = 0;
        attr[133]
        .setObserver(
                attr[1111],
                attr[377],
                attr[375],
                attr[303]
        );
        // Counter. When the attribute already holds a value, one is added to it; when it is empty,
        // it becomes 1. For example, empty becomes 1, and 1 becomes 2.
        attr[135]
        .setExpr( new ExprIf(
                new ExprAnythingIn(
                new VariableAttr(attr[135], true)), 
                new ExprAddInt(
                new VariableAttr(attr[135], true), 
                ValueInt.valueInt1)
        , ValueInt.valueInt1)
        );
        attr[135]
        .EndlessParent = (Endless)formRoot.node[ 109];
        // The counter observes itself at level 3.
        attr[135]
        .setObserver(
                new EndlessInfo(attr[135], 3)
        );
    }
    /// <summary>
    /// Starts re-evaluation by waking the observers of the first child, the RowCount attribute.
    /// </summary>
    public void reEvalOneRow(Env env) {
        ((Attr)subNode[0]).wakeObservers(env);
    }
}
