using LandaRio.Delf.Base;
public class Endless__B1315__sid4__Endless1 : Endless
{
    /// <summary>
    /// Chains to the array constructor with null names, so every sub-node is built before the
    /// single name is wrapped in a one-element array and stored in name.
    /// </summary>
    public Endless__B1315__sid4__Endless1 (Form formRoot, Section parent, string name, int nodeNo): this(formRoot, parent, (string[]) null, nodeNo)
    {
        string[] longName = {name};
        this.name = longName;
    }
    
    /// <summary>
    /// Creates four row-control attributes (480 to 483) and four fields (484 to 490). The field
    /// numbers go up in steps of two, and buildRef later configures attributes 485, 487, 489 and
    /// 491, one number above each field. buildRef casts slots 0 to 3 to Attr, so those slots must
    /// keep holding Attr-based objects.
    /// </summary>
    public Endless__B1315__sid4__Endless1 (Form formRoot, Section parent, string[] names, int nodeNo): base(formRoot, parent, names, nodeNo)
    {
        subNode = new Section[8];
        subNode[0] = new AttrRowCount (formRoot, this, "RowCount", 480, Type.typeInt, 1);
        subNode[1] = new Attr (formRoot, this, "MinRows", 481, Type.typeInt, 1);
        subNode[2] = new Attr (formRoot, this, "MaxRows", 482, Type.typeInt, 2147483647);
        subNode[3] = new Attr (formRoot, this, "CurrRow", 483, Type.typeInt);
        subNode[4] = new Field__YearAmount (formRoot, this, new string[] {"F25", "", "36689"}, 484);
        subNode[5] = new Field__StandardCurrency (formRoot, this, new string[] {"F26", "", "36690"}, 486);
        subNode[6] = new Field__StandardCurrency (formRoot, this, new string[] {"F27", "", "36691"}, 488);
        subNode[7] = new Field__StandardCurrency (formRoot, this, new string[] {"F28", "", "36692"}, 490);
    }
    
    /// <summary>
    /// Wires the expressions, restrictions and observers into the form's shared attr and node
    /// tables. It relies on the constructor having filled subNode and on those tables holding
    /// entries at every index used below.
    /// </summary>
    public override void buildRef ()
    {
        Attr[] attr = formRoot.attr;
        Section[] node = formRoot.node;
        
        // Runs on every call, while base.buildRef below runs only while buildRef_hasBeenCalled is
        // false.
        initSubNodeHash ();
        
        if (! buildRef_hasBeenCalled)
        {
            base.buildRef ();
        }
        
        // Each sub-node builds its own references before this node overrides the expressions of
        // the attributes they own.
        for (int i = 0; i < subNode.Length; ++i)
        {
            subNode[i].buildRef ();
        }
        
        ((Attr)subNode[0]).EndlessCtrl = true;
        ((Attr)subNode[1]).EndlessCtrl = true;
        ((Attr)subNode[2]).EndlessCtrl = true;
        ((Attr)subNode[3]).EndlessCtrl = true;
        
        // These restate the constructor defaults: minimum and row count 1, maximum 2147483647
        // (int.MaxValue), and current row nothing. Each EndlessParent cast of node 479 throws
        // InvalidCastException if that node is not an Endless.
        attr[480].setExpr (1);
        attr[480].EndlessParent = (Endless) formRoot.node[479];
        attr[481].setExpr (1);
        attr[481].EndlessParent = (Endless) formRoot.node[479];
        attr[482].setExpr (2147483647);
        attr[482].EndlessParent = (Endless) formRoot.node[479];
        attr[483].setExpr (ValueNothing.valueNothing);
        attr[483].EndlessParent = (Endless) formRoot.node[479];
        // Local 0 holds the attribute's own current value, or nothing if it is empty. The result
        // is the year of Cache.c1.f91 minus one, but only when attribute 587 is non-empty and
        // local 0 differs from that year; otherwise it is nothing. For example, if that year is
        // 2024 and the value is 2020, the result is 2023.
        attr[485].setExpr (new ExprLocBind (new LocBind (0, new ExprIf (new ExprAnythingIn (new VariableAttr (attr[485], true)), new VariableAttr (attr[485], true), ValueNothing.valueNothing)), new ExprIf (new ExprAndBool (new ExprNotEmpty (new VariableAttr (attr[587])), new ExprNeqInt (new VariableLocal (0), new ExprSubInt (new ExprYear (Cache.c1.f91), ValueInt.valueInt1))), new ExprSubInt (new ExprYear (Cache.c1.f91), ValueInt.valueInt1), ValueNothing.valueNothing)));
        attr[485].EndlessParent = (Endless) formRoot.node[479];
        
        Attr att485 = attr[485];
        // On input, a value from i74 to i56 inclusive gets i57 added. A value from 0 up to, but
        // not including, i74 gets 2000 added. Any other value runs ea12. A range check then runs
        // on the adjusted value. If it lies outside the bounds held in the locals, or below 0, the
        // external "Msg" function is called whenever s437 has a value, and the attribute is
        // cleared.
        Restriction restrIn = new Restriction (new ExprAnythingIn (new VariableAttr (attr[485], false)), new Expr[] {
            new ExprIf (new ExprAndBool (new ExprGeInt (new VariableAttr (attr[485], false), Cache.c1.i74), new ExprLeInt (new VariableAttr (attr[485], false), Cache.c1.i56)),
                new ActionList (new Expr[] {new ActionAssign (attr[485], new ExprAddInt (new VariableAttr (attr[485], false), Cache.c1.i57), false)}),
                new ActionList (new Expr[] {new ExprIf (new ExprAndBool (new ExprGeInt (new VariableAttr (attr[485], false), ValueInt.valueInt0), new ExprLtInt (new VariableAttr (attr[485], false), Cache.c1.i74)), new ActionList (new Expr[] {new ActionAssign (attr[485], new ExprAddInt (new VariableAttr (attr[485], false), ValueInt.valueInt2000), false)}), new ActionList (Cache.c1.ea12))})),
            new ExprLocBind (new LocBind[] {new LocBind (0, new ExprIf (new ExprAnythingIn (ValueNothing.valueNothing), ValueNothing.valueNothing, new ExprAddInt (ValueInt.valueInt2000, Cache.c1.i74))), new LocBind (0, new ExprIf (new ExprAnythingIn (ValueNothing.valueNothing), ValueNothing.valueNothing, Cache.c1.i57))},
                new ActionList (new Expr[] {new ExprIf (new ExprOrBool (new ExprOrBool (new ExprAndBool (new ExprLtInt (new VariableAttr (attr[485], false), new VariableLocal (1)), new ExprGtInt (new VariableAttr (attr[485], false), Cache.c1.i56)), new ExprLtInt (new VariableAttr (attr[485], false), ValueInt.valueInt0)), new ExprGtInt (new VariableAttr (attr[485], false), new VariableLocal (0))),
                    new ActionList (new Expr[] {new ExprIf (new ExprAnythingIn (Cache.c1.s437), new ActionList (new Expr[] {new ExprExtFun ("Msg", Type.typeBool, new Expr[] {Cache.c1.s60, Cache.c1.s437, ValueString.valueString0}, Cache.c1.ta30)}), new ActionList (Cache.c1.ea12)), new ActionAssign (attr[485], ValueNothing.valueNothing, false)}),
                    new ActionList (Cache.c1.ea12))}))});
        // The second restriction sends "Set" with nothing to node 484.
        att485.setRestriction (restrIn, new Restriction (new ExprAnythingIn (ValueNothing.valueNothing), new Expr[] {new ActionSend (node[484], "Set", new Expr[] {ValueNothing.valueNothing})}));
        // These attributes are woken when 485 changes. Some are wrapped in EndlessInfo with an
        // extra number.
        attr[485].setObserver (new AttrRef[] {attr[601], attr[599], attr[574], attr[566], attr[558], attr[550], attr[540], attr[532], attr[505], new EndlessInfo (attr[489], 2), new EndlessInfo (attr[485], 3), new EndlessInfo (attr[487], 2)});
        
        // Copies attribute 587 only when it is non-empty and 485 equals the year of Cache.c1.f91
        // minus one; otherwise the result is nothing.
        attr[487].setExpr (new ExprIf (new ExprAndBool (new ExprNotEmpty (new VariableAttr (attr[587])), new ExprEqqInt (new VariableAttr (attr[485], false), new ExprSubInt (new ExprYear (Cache.c1.f91), ValueInt.valueInt1))), new VariableAttr (attr[587]), ValueNothing.valueNothing));
        attr[487].EndlessParent = (Endless) formRoot.node[479];
        attr[487].Decimals = 0;
        attr[487].setObserver (new AttrRef[] {attr[591], attr[576], attr[568], attr[560], attr[552], attr[542], attr[534], attr[505], new EndlessInfo (attr[489], 2), new EndlessInfo (attr[491], 2), attr[524]});
        
        // When 485 equals that year minus two, the result is min(487, 515). When 485 equals that
        // year minus one, the result is min(487, 515 minus this attribute's previous value). For
        // example, with 487 = 800, 515 = 1000 and a previous value of 300, min(800, 700) gives
        // 700.
        attr[489].setExpr (new ExprLocBind (new LocBind (0, new ExprIf (new ExprAnythingIn (new VariableAttr (attr[489], true)), new VariableAttr (attr[489], true), ValueNothing.valueNothing)), new ExprIf (new ExprEqqInt (new VariableAttr (attr[485], false), new ExprSubInt (new ExprYear (Cache.c1.f91), ValueInt.valueInt2)), new ExprMinDouble (new VariableAttr (attr[487], false), new VariableAttr (attr[515])), new ExprIf (new ExprEqqInt (new VariableAttr (attr[485], false), new ExprSubInt (new ExprYear (Cache.c1.f91), ValueInt.valueInt1)), new ExprMinDouble (new VariableAttr (attr[487], false), new ExprSubDouble (new VariableAttr (attr[515]), new VariableLocal (0))), ValueNothing.valueNothing))));
        attr[489].EndlessParent = (Endless) formRoot.node[479];
        attr[489].Decimals = 0;
        attr[489].setObserver (new AttrRef[] {attr[578], attr[570], attr[562], attr[554], attr[546], attr[536], attr[526], attr[505], new EndlessInfo (attr[489], 3), new EndlessInfo (attr[491], 2)});
        
        // The result is the difference 487 − 489, for example 800 − 700 = 100.
        attr[491].setExpr (new ExprSubDouble (new VariableAttr (attr[487], false), new VariableAttr (attr[489], false)));
        attr[491].EndlessParent = (Endless) formRoot.node[479];
        attr[491].Decimals = 0;
        attr[491].setObserver (new AttrRef[] {attr[580], attr[572], attr[564], attr[556], attr[548], attr[544], attr[538], attr[505], attr[528]});
    }
    
    /// <summary>
    /// Re-evaluates dependants by waking the observers of the RowCount attribute, so it needs the
    /// constructor to have filled subNode[0].
    /// </summary>
    public void reEvalOneRow(Env env)
    {
        ((Attr) subNode[0]).wakeObservers (env);
    }
}
