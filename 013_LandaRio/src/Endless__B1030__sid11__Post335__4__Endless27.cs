/*
 * Defines a repeating-row section with fifteen child nodes: four row-control attributes (row
 * count, minimum, maximum and current row) followed by eleven typed fields. The constructor only
 * creates the children. buildRef then wires expressions, observers and restrictions into the
 * form-wide attr table by fixed index and points each attribute at node 7582 as its EndlessParent.
 * Each attribute's observer list names the attributes whose expressions or restrictions read it,
 * so a change propagates to exactly those dependents. reEvalOneRow starts such a propagation from
 * the row-count attribute.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;

public class Endless__B1030__sid11__Post335__4__Endless27 : Endless {
    /// <summary>
    /// Passes null names to the base constructor, then replaces name with a one-element array
    /// holding the given name.
    /// </summary>
    public Endless__B1030__sid11__Post335__4__Endless27(Form formRoot, Section parent, String name,  int nodeNo) : this(formRoot,parent,( String[])null,nodeNo) {
        String[] names = null;
        names = new String[] {name};
        this.name = names;
    }

    public Endless__B1030__sid11__Post335__4__Endless27
        (Form formRoot, Section parent, String[] names,  int nodeNo) : base(formRoot,parent,names,nodeNo) {
        // Slots 0–3 must stay the control attributes, because buildRef casts them to Attr by
        // position.
        subNode = new Section[15];
        subNode[0] = new AttrRowCount(formRoot, this, "RowCount", 7583, Type.typeInt, 1);
        subNode[1] = new Attr(formRoot, this, "MinRows", 7584, Type.typeInt, 1);
        // int.MaxValue leaves the row count without a practical upper limit.
        subNode[2] = new Attr(formRoot, this, "MaxRows", 7585, Type.typeInt, int.MaxValue);
        subNode[3] = new Attr(formRoot, this, "CurrRow", 7586, Type.typeInt);
        subNode[4] = new Field__StandardAmount(formRoot, this, Cache.c1.f130, 7587);
        subNode[5] = new Field__StandardBoolean(formRoot, this, Cache.c5.f2006, 7589);
        subNode[6] = new Field__StandardBoolean(formRoot, this, Cache.c3.f1257, 7591, 0);
        subNode[7] = new Field__StandardBoolean(formRoot, this, Cache.c4.f1545, 7594, 0);
        subNode[8] = new Field__StandardString(formRoot, this, new String[]{"F360","","37407"}, 7597);
        subNode[9] = new Field__StandardString(formRoot, this, Cache.c3.f1246, 7599);
        subNode[10] = new Field__StandardString(formRoot, this, new String[]{"F362","","37408"}, 7601, 0);
        subNode[11] = new Field__ConditionalCurrency(formRoot, this, new String[]{"F364","","37409"}, 7604, 0);
        subNode[12] = new Field__StandardCurrency(formRoot, this, new String[]{"F365","","37406"}, 7608);
        subNode[13] = new Field__StandardString(formRoot, this, Cache.c3.f1253, 7610);
        subNode[14] = new Field__StandardString(formRoot, this, Cache.c3.f1254, 7612);
    }
    public override void buildRef() {
        Attr[] attr = formRoot.attr;
        Section[] node = formRoot.node;
        // The hash is initialised before any child builds its references.
        initSubNodeHash();
        // The flag keeps the base wiring from being repeated when buildRef is called again.
        if (!buildRef_hasBeenCalled) {
            base.buildRef();
        }
        // Children resolve their own references first, and only then are the expressions below
        // attached to the shared table.
        for (int i=0; i<subNode.Length; i++) {
            subNode[i].buildRef();
        }
        ((Attr)subNode[0]).EndlessCtrl = true;
        ((Attr)subNode[1]).EndlessCtrl = true;
        ((Attr)subNode[2]).EndlessCtrl = true;
        ((Attr)subNode[3]).EndlessCtrl = true;
        // Indices 7583–7586 are the node numbers given to the four control attributes, and these
        // defaults repeat the constructor's. The cast on node 7582 throws InvalidCastException if
        // that node is not an Endless.
        attr[7583].setExpr(1);
        attr[7583].EndlessParent = (Endless)formRoot.node[7582];
        attr[7584].setExpr(1);
        attr[7584].EndlessParent = (Endless)formRoot.node[7582];
        attr[7585].setExpr(int.MaxValue);
        attr[7585].EndlessParent = (Endless)formRoot.node[7582];
        attr[7586].setExpr(ValueNothing.valueNothing);
        attr[7586].EndlessParent = (Endless)formRoot.node[7582];
        attr[7586].setObserver(new AttrRef[]{attr[7616]});
        // Acts as a self-incrementing counter: an empty value becomes 1 and a value of 3 becomes
        // 4.
        attr[7588].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(attr[7588],true))
            ,new ExprAddInt(new VariableAttr(attr[7588],true),ValueInt.valueInt1),ValueInt.valueInt1));
        attr[7588].EndlessParent = (Endless)formRoot.node[7582];
        attr[7588].setObserver(new AttrRef[]{new EndlessInfo(attr[7588],3)});
        // True only when attr 7609 holds a value. If 7609 is empty, 7590 is false, 7593 is true,
        // 7596 is false, and 7603 and 7607 are true.
        attr[7590].setExpr(new ExprNotEmpty(new VariableAttr(attr[7609], false)));
        attr[7590].EndlessParent = (Endless)formRoot.node[7582];
        // Lists the attributes whose expressions read 7590. When an expression gains a new input,
        // the input's observer list needs the new dependent as well, or the dependent goes stale.
        attr[7590].setObserver(new AttrRef[]{attr[7616],
            new EndlessInfo(attr[7607], 2),
            new EndlessInfo(attr[7603], 2),
            new EndlessInfo(attr[7596], 2),
            new EndlessInfo(attr[7593], 2)});
        attr[7592].setExpr(0);
        attr[7592].EndlessParent = (Endless)formRoot.node[7582];
        attr[7593].setExpr(new ExprNot(new VariableAttr(attr[7590], false)));
        attr[7593].EndlessParent = (Endless)formRoot.node[7582];
        attr[7595].setExpr(0);
        attr[7595].EndlessParent = (Endless)formRoot.node[7582];
        // 7603 and 7607 both read 7595 in their OR expressions, so both are registered here.
        attr[7595].setObserver(new AttrRef[]{attr[7616],
            new EndlessInfo(attr[7607], 2),
            new EndlessInfo(attr[7603], 2)});
        attr[7596].setExpr(new VariableAttr(attr[7590], false));
        attr[7596].EndlessParent = (Endless)formRoot.node[7582];
        attr[7598].setExpr(ValueNothing.valueNothing);
        attr[7598].EndlessParent = (Endless)formRoot.node[7582];
        attr[7598].setObserver(new AttrRef[]{
            new EndlessInfo(attr[7600], 2)});
        // If attr 7598 is empty, the external call is skipped and a two-element tuple of nothing
        // is bound instead. The attribute's value is local 0 of that binding.
        attr[7600].setExpr(new ExprLocBind(
            new LocBind(2,
            new ExprIf(new ExprNotEmpty(new VariableAttr(attr[7598], false)),
                new ExprExtFun("GetCountryCtrlI",Cache.c1.t20,
                    new Expr[]{ValueString.valueString0,
                        new VariableAttr(attr[7598], false),
                        ValueInt.New(0)},Cache.c1.ta104),
                new ExprTuple(new Expr[]{ValueNothing.valueNothing,ValueNothing.valueNothing})))
            ,new VariableLocal(0)
        ));
        attr[7600].EndlessParent = (Endless)formRoot.node[7582];
        // 7611 and 7613 both read 7600 when building their concatenated strings.
        attr[7600].setObserver(new AttrRef[]{
            new EndlessInfo(attr[7613], 2),
            new EndlessInfo(attr[7611], 2)
        });
        attr[7602].setExpr(ValueNothing.valueNothing);
        attr[7602].EndlessParent = (Endless)formRoot.node[7582];
        attr[7602].setObserver(new AttrRef[]{
            new EndlessInfo(attr[7613], 2),
            new EndlessInfo(attr[7611], 2)
        });
        // Same expression as 7607: true when 7590 is false or 7595 is set.
        attr[7603].setExpr(new ExprOrBool(new ExprNot(new VariableAttr(attr[7590], false)),new VariableAttr(attr[7595],false)));
        attr[7603].EndlessParent = (Endless)formRoot.node[7582];
        // Copies 7609 and is shown with zero decimals.
        attr[7605].setExpr(new VariableAttr(attr[7609],false));
        attr[7605].EndlessParent = (Endless)formRoot.node[7582];
        attr[7605].Decimals =  0;
        // The first restriction's condition is 7605 > 0. Its inner ExprIf guards are the constant
        // literals 0 and 1, so which branch runs is fixed by those literals and not by data. The
        // second restriction, with constant condition 0, sends "Set" with 0 to node 7604.
        attr[7605].setRestriction(new Restriction(new ExprGtDouble(new VariableAttr(attr[7605],false)
            ,ValueInt.valueInt0
            ),new Expr[]{new ExprIf(ValueInt.New(0), new ActionList(new Expr[]{new ExprExtFun("Msg",Type.typeBool,new Expr[]{Cache.c1.s377,ValueString.valueString0,ValueString.valueString0
                },Cache.c1.ta30),new ActionAssign(attr[7606], ValueInt.New(0),false)})
                , new ActionList(Cache.c1.ea12)),new ExprIf(ValueInt.New(1),new ActionList(new Expr[]{new ActionAssign(attr[7605]
                    ,new ExprUminusDouble(new VariableAttr(attr[7605],false)),false)})
                , new ActionList(new Expr[]{new ExprIf(ValueInt.New(0), new ActionList(new Expr[]{new ActionAssign(attr[7605], ValueInt.New(0),true)})
                    , new ActionList(Cache.c1.ea12))}))}
        ), new Restriction(ValueInt.New(0),new Expr[]{new ActionSend(node[7604],"Set", new Expr[]{ValueInt.valueInt0})}));
        // 7606's restriction and the not-empty tests in 7611 and 7613 all read 7605, so each of
        // them is registered here.
        attr[7605].setObserver(new AttrRef[]{new AttrRefWithSelection(131, 1549, 2, 7),
            new EndlessInfo(attr[7613], 2),
            new EndlessInfo(attr[7611], 2),
            new EndlessInfo(attr[7606], 2),
            attr[8276]});
        attr[7606].setExpr(1);
        attr[7606].EndlessParent = (Endless)formRoot.node[7582];
        // Starts at 1 and is assigned 0 whenever 7605 is not greater than zero; for example, a
        // 7605 of -5 or 0 sets 7606 to 0.
        attr[7606].setRestriction(new Restriction(new ExprNot(new ExprGtDouble(new VariableAttr(attr[7605],false), ValueInt.valueInt0)),new Expr[]{new ActionAssign(attr[7606],ValueInt.New(0),true)}));
        attr[7607].setExpr(new ExprOrBool(new ExprNot(new VariableAttr(attr[7590], false)),new VariableAttr(attr[7595],false)));
        attr[7607].EndlessParent = (Endless)formRoot.node[7582];
        attr[7609].setExpr(ValueNothing.valueNothing);
        attr[7609].EndlessParent = (Endless)formRoot.node[7582];
        attr[7609].Decimals =  0;
        // 7590 and 7605 both read 7609 directly.
        attr[7609].setObserver(new AttrRef[]{new AttrRefWithSelection(131, 2857, 2, 7),
            new EndlessInfo(attr[7590], 2),
            new EndlessInfo(attr[7605], 2)});
        // Locals are bound in order. Local 0 is 7600 plus s376 when 7600 is not empty. Local 1
        // does the same with 7602. Local 2 picks s2007, s2008 or s2009 from attrs 191 and 189.
        // Local 3 concatenates local 2, local 1 and local 0. Local 4 trims local 3 using 1 and its
        // length minus 2. When 7605 is empty, the result is nothing and GetLine is never called.
        attr[7611].setExpr(new ExprLocBind(
            new LocBind[]{
                new LocBind(0,new ExprIf(new ExprNotEmpty(new VariableAttr(attr[7600],false))
                    ,new ExprAddString(new VariableAttr(attr[7600],false),Cache.c1.s376)
                    ,ValueNothing.valueNothing))
                ,new LocBind(0,new ExprIf(new ExprNotEmpty(new VariableAttr(attr[7602],false))
                    ,new ExprAddString(new VariableAttr(attr[7602],false),Cache.c1.s376)
                    ,ValueNothing.valueNothing))
                ,new LocBind(0,new ExprIf(new VariableAttr(attr[191])
                    ,Cache.c5.s2007
                    ,new ExprIf(new VariableAttr(attr[189])
                        ,Cache.c5.s2008
                        ,Cache.c5.s2009))
                ),
                new LocBind(0,new ExprAddString(new ExprAddString(new VariableLocal(2),new VariableLocal(1)),new VariableLocal(0))),
                new LocBind(0,new ExprSubstring(new VariableLocal(3),ValueInt.valueInt1
                    ,new ExprSubInt(new ExprStringLength(new VariableLocal(3)),ValueInt.valueInt2) ))
            }
            ,new ExprIf(new ExprNotEmpty(new VariableAttr(attr[7605],false))
                ,new ExprExtFun("GetLine",Type.typeString,
                    new Expr[]{new VariableLocal(4),
                        ValueInt.valueInt1,
                        Cache.c2.i794},Cache.c2.ta795)
                ,ValueNothing.valueNothing)
        ));
        attr[7611].EndlessParent = (Endless)formRoot.node[7582];
        // Mirrors 7611 except that s2010 replaces s2009 as the last fallback and GetLine is passed
        // 2 instead of 1.
        attr[7613].setExpr(new ExprLocBind(
            new LocBind[]{
                new LocBind(0,new ExprIf(new ExprNotEmpty(new VariableAttr(attr[7600],false))
                    ,new ExprAddString(new VariableAttr(attr[7600],false),Cache.c1.s376)
                    ,ValueNothing.valueNothing))
                ,new LocBind(0,new ExprIf(new ExprNotEmpty(new VariableAttr(attr[7602],false))
                    ,new ExprAddString(new VariableAttr(attr[7602],false),Cache.c1.s376)
                    ,ValueNothing.valueNothing))
                ,new LocBind(0,new ExprIf(new VariableAttr(attr[191])
                    ,Cache.c5.s2007
                    ,new ExprIf(new VariableAttr(attr[189])
                        ,Cache.c5.s2008
                        ,Cache.c5.s2010))
                ),
                new LocBind(0,new ExprAddString(new ExprAddString(new VariableLocal(2),new VariableLocal(1)),new VariableLocal(0))),
                new LocBind(0,new ExprSubstring(new VariableLocal(3),ValueInt.valueInt1
                    ,new ExprSubInt(new ExprStringLength(new VariableLocal(3)),ValueInt.valueInt2) ))
            }
            ,new ExprIf(new ExprNotEmpty(new VariableAttr(attr[7605],false))
                ,new ExprExtFun("GetLine",Type.typeString,
                    new Expr[]{new VariableLocal(4),
                        ValueInt.valueInt2,
                        Cache.c2.i794},Cache.c2.ta795)
                ,ValueNothing.valueNothing)
        ));
        attr[7613].EndlessParent = (Endless)formRoot.node[7582];

    }
    /// <summary>
    /// Re-evaluates the row by waking the row-count attribute's observers in the given env, rather
    /// than touching each field.
    /// </summary>
    public void reEvalOneRow(Env env) {
        ((Attr)subNode[0]).wakeObservers(env);
    }
}
