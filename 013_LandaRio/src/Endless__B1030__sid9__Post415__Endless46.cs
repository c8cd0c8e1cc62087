/*
 * Defines a repeating-row section with fourteen child nodes: four row-control attributes followed
 * by ten fields, each created with a numeric id. The constructor only builds the children.
 * buildRef must run afterwards, because it looks the attributes up by id in the form-wide
 * formRoot.attr table and wires them together. There it gives each one an expression, points it at
 * node 5834 as its EndlessParent, and registers the observers to notify when its value changes.
 * reEvalOneRow then pushes a re-evaluation out from the row-count attribute.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;
public class Endless__B1030__sid9__Post415__Endless46 : Endless
{
    /// <summary>
    /// Chains to the array constructor with null names, so the base constructor sees no name. The
    /// single name is wrapped into an array only after the base has run.
    /// </summary>
    public Endless__B1030__sid9__Post415__Endless46 (Form formRoot, Section parent, String name, int nodeNo) : this(formRoot, parent, (String[])null, nodeNo){
        String[] names = {name};
        this.name = names;
    }

    public Endless__B1030__sid9__Post415__Endless46 (Form formRoot, Section parent, String[] names, int nodeNo) : 
			base(formRoot, parent, names, nodeNo)
    {
        // Keep the four control attributes at indices 0–3, because buildRef casts exactly those
        // slots to Attr and reEvalOneRow uses slot 0.
        subNode = new Section[14];
        subNode[0] = new AttrRowCount(formRoot, this, "RowCount", 5835, Type.typeInt, 1);
        subNode[1] = new Attr(formRoot, this, "MinRows", 5836, Type.typeInt, 1);
        // MaxRows defaults to Int32.MaxValue, so rows are capped only by the int range.
        subNode[2] = new Attr(formRoot, this, "MaxRows", 5837, Type.typeInt, Int32.MaxValue);
        subNode[3] = new Attr(formRoot, this, "CurrRow", 5838, Type.typeInt);
        subNode[4] = new Field__StandardAmount(formRoot, this, Cache.c4.f1504, 5839);
        subNode[5] = new Field__StandardBoolean(formRoot, this, Cache.c3.f1335, 5841);
        subNode[6] = new Field__StandardBoolean(formRoot, this, Cache.c3.f1336, 5843, 0);
        subNode[7] = new Field__StandardBoolean(formRoot, this, Cache.c4.f1719, 5846, 0);
        subNode[8] = new Field__StandardString(formRoot, this, new String[]{"F576","","37229"}, 5849, 0);
        subNode[9] = new Field__StandardString(formRoot, this, new String[]{"F577","","37230"}, 5852, 0);
        subNode[10] = new Field__StandardCurrency(formRoot, this, new String[]{"F581","","37234"}, 5855, 0);
        subNode[11] = new Field__StandardCurrency(formRoot, this, new String[]{"F582","","37228"}, 5858);
        subNode[12] = new Field__StandardString(formRoot, this, Cache.c4.f1720, 5860);
        subNode[13] = new Field__StandardString(formRoot, this, Cache.c3.f1123, 5862);
    }

    public override void buildRef(){
        Attr[] attr = formRoot.attr;
        Section[] node = formRoot.node;
        // The subnode hash is initialised before the base and child buildRef calls, which may rely
        // on it. The buildRef_hasBeenCalled flag keeps the base wiring from running twice.
        initSubNodeHash();
        if (!buildRef_hasBeenCalled)
            base.buildRef();
        for (int i = 0; i < subNode.Length; i++)
            subNode[i].buildRef();
        ((Attr)subNode[0]).EndlessCtrl = true;
        ((Attr)subNode[1]).EndlessCtrl = true;
        ((Attr)subNode[2]).EndlessCtrl = true;
        ((Attr)subNode[3]).EndlessCtrl = true;
        // Re-applies the same defaults the constructor gave the four control attributes: 1, 1,
        // Int32.MaxValue and nothing. Each EndlessParent cast throws if node 5834 is not an
        // Endless.
        attr[5835].setExpr(1);
        attr[5835].EndlessParent = (Endless) formRoot.node[5834];
        attr[5836].setExpr(1);
        attr[5836].EndlessParent = (Endless) formRoot.node[5834];
        attr[5837].setExpr(Int32.MaxValue);
        attr[5837].EndlessParent = (Endless) formRoot.node[5834];
        attr[5838].setExpr(ValueNothing.valueNothing);
        attr[5838].EndlessParent = (Endless) formRoot.node[5834];
        // Keeps a running counter: when 5840 already holds a value it becomes that value plus one,
        // otherwise 1. For example, empty gives 1 and 3 gives 4.
        attr[5840].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(attr[5840], true)), new ExprAddInt(new VariableAttr(attr[5840], true), ValueInt.valueInt1), ValueInt.valueInt1));
        attr[5840].EndlessParent = (Endless) formRoot.node[5834];
        attr[5840].setObserver(new EndlessInfo(attr[5840], 3)
        );
        // 5842 is true exactly when 5859 is non-empty. It is listed as an observer of 5859 so it
        // recomputes, and in turn it notifies the seven attributes that read it.
        attr[5842].setExpr(new ExprNotEmpty(new VariableAttr(attr[5859], false)));
        attr[5842].EndlessParent = (Endless) formRoot.node[5834];
        attr[5842].setObserver(new EndlessInfo(attr[5863], 2)
        , new EndlessInfo(attr[5861], 2)
        , new EndlessInfo(attr[5857], 2)
        , new EndlessInfo(attr[5854], 2)
        , new EndlessInfo(attr[5851], 2)
        , new EndlessInfo(attr[5848], 2)
        , new EndlessInfo(attr[5845], 2)
        );
        attr[5844].setExpr(0);
        attr[5844].EndlessParent = (Endless) formRoot.node[5834];
        // 5845 is the negation of 5842, while 5848 below simply copies it.
        attr[5845].setExpr(new ExprNot(new VariableAttr(attr[5842], false)));
        attr[5845].EndlessParent = (Endless) formRoot.node[5834];
        // 5847 is fixed at 0 but still notifies 5851, 5854 and 5857, whose expressions OR it in.
        attr[5847].setExpr(0);
        attr[5847].EndlessParent = (Endless) formRoot.node[5834];
        attr[5847].setObserver(new EndlessInfo(attr[5857], 2)
        , new EndlessInfo(attr[5854], 2)
        , new EndlessInfo(attr[5851], 2)
        );
        attr[5848].setExpr(new VariableAttr(attr[5842], false));
        attr[5848].EndlessParent = (Endless) formRoot.node[5834];
        attr[5850].setExpr(ValueNothing.valueNothing);
        attr[5850].EndlessParent = (Endless) formRoot.node[5834];
        attr[5850].setObserver(new EndlessInfo(attr[5863], 2)
        , new EndlessInfo(attr[5861], 2)
        );
        // 5851, 5854 and 5857 share the formula "not 5842, or 5847". With 5859 empty, 5842 is
        // false, so all three are true whatever 5847 holds.
        attr[5851].setExpr(new ExprOrBool(new ExprNot(new VariableAttr(attr[5842], false)), new VariableAttr(attr[5847], false)));
        attr[5851].EndlessParent = (Endless) formRoot.node[5834];
        attr[5853].setExpr(ValueNothing.valueNothing);
        attr[5853].EndlessParent = (Endless) formRoot.node[5834];
        attr[5853].setObserver(new EndlessInfo(attr[5863], 2)
        , new EndlessInfo(attr[5861], 2)
        );
        attr[5854].setExpr(new ExprOrBool(new ExprNot(new VariableAttr(attr[5842], false)), new VariableAttr(attr[5847], false)));
        attr[5854].EndlessParent = (Endless) formRoot.node[5834];
        // 5856 mirrors 5859, and both use zero decimals. Besides the two text attributes, it
        // notifies attr 6539 directly rather than through an EndlessInfo.
        attr[5856].setExpr(new VariableAttr(attr[5859], false));
        attr[5856].EndlessParent = (Endless) formRoot.node[5834];
        attr[5856].Decimals = 0;
        attr[5856].setObserver(new EndlessInfo(attr[5863], 2)
        , new EndlessInfo(attr[5861], 2)
        , attr[6539]
        );
        attr[5857].setExpr(new ExprOrBool(new ExprNot(new VariableAttr(attr[5842], false)), new VariableAttr(attr[5847], false)));
        attr[5857].EndlessParent = (Endless) formRoot.node[5834];
        attr[5859].setExpr(ValueNothing.valueNothing);
        attr[5859].EndlessParent = (Endless) formRoot.node[5834];
        attr[5859].Decimals = 0;
        // 5859 is the source for 5842, 5856, 5861 and 5863, so a change to it propagates to all of
        // them through this observer list.
        attr[5859].setObserver(new AttrRefWithSelection(131, 2749, 2, 7)
        , new EndlessInfo(attr[5863], 2)
        , new EndlessInfo(attr[5861], 2)
        , new EndlessInfo(attr[5842], 2)
        , new EndlessInfo(attr[5856], 2)
        );
        // Builds five local bindings. The first two hold 5850 and 5853, each joined with a cached
        // string when non-empty, and the second uses a different cached string when attr 639 is
        // also set. The third is chosen by attr 191. The fourth concatenates locals 2, 0 and 1,
        // and the fifth is a substring of it starting at 1 and sized from its length minus 2.
        // GetLine runs on that result only if 5856 or 5859 is non-empty, or 5842 is true;
        // otherwise the value is nothing.
        attr[5861].setExpr(new ExprLocBind(new LocBind[]{new LocBind(0, new ExprIf(new ExprNotEmpty(new VariableAttr(attr[5850], false)), new ExprAddString(new VariableAttr(attr[5850], false), Cache.c1.s376), ValueNothing.valueNothing)), new LocBind(0, new ExprIf(new ExprAndBool(new ExprNotEmpty(new VariableAttr(attr[5853], false)), new VariableAttr(attr[639])), Cache.c4.s1641, new ExprIf(new ExprNotEmpty(new VariableAttr(attr[5853], false)), new ExprAddString(new VariableAttr(attr[5853], false), Cache.c1.s376), ValueNothing.valueNothing))), new LocBind(0, new ExprIf(new VariableAttr(attr[191]), Cache.c4.s1721, Cache.c4.s1722)), new LocBind(0, new ExprAddString(new ExprAddString(new VariableLocal(2), new VariableLocal(0)), new VariableLocal(1))), new LocBind(0, new ExprSubstring(new VariableLocal(3), ValueInt.valueInt1, new ExprSubInt(new ExprStringLength(new VariableLocal(3)), ValueInt.valueInt2)))}, new ExprIf(new ExprOrBool(new ExprNotEmpty(new VariableAttr(attr[5856], false)), new ExprOrBool(new ExprNotEmpty(new VariableAttr(attr[5859], false)), new VariableAttr(attr[5842], false))), new ExprExtFun("GetLine", Type.typeString, new Expr[]{new VariableLocal(4), ValueInt.valueInt1, Cache.c2.i794}, Cache.c2.ta795), ValueNothing.valueNothing)));
        attr[5861].EndlessParent = (Endless) formRoot.node[5834];
        // Same expression as 5861 except that GetLine is passed 2 instead of 1 as its second
        // argument.
        attr[5863].setExpr(new ExprLocBind(new LocBind[]{new LocBind(0, new ExprIf(new ExprNotEmpty(new VariableAttr(attr[5850], false)), new ExprAddString(new VariableAttr(attr[5850], false), Cache.c1.s376), ValueNothing.valueNothing)), new LocBind(0, new ExprIf(new ExprAndBool(new ExprNotEmpty(new VariableAttr(attr[5853], false)), new VariableAttr(attr[639])), Cache.c4.s1641, new ExprIf(new ExprNotEmpty(new VariableAttr(attr[5853], false)), new ExprAddString(new VariableAttr(attr[5853], false), Cache.c1.s376), ValueNothing.valueNothing))), new LocBind(0, new ExprIf(new VariableAttr(attr[191]), Cache.c4.s1721, Cache.c4.s1722)), new LocBind(0, new ExprAddString(new ExprAddString(new VariableLocal(2), new VariableLocal(0)), new VariableLocal(1))), new LocBind(0, new ExprSubstring(new VariableLocal(3), ValueInt.valueInt1, new ExprSubInt(new ExprStringLength(new VariableLocal(3)), ValueInt.valueInt2)))}, new ExprIf(new ExprOrBool(new ExprNotEmpty(new VariableAttr(attr[5856], false)), new ExprOrBool(new ExprNotEmpty(new VariableAttr(attr[5859], false)), new VariableAttr(attr[5842], false))), new ExprExtFun("GetLine", Type.typeString, new Expr[]{new VariableLocal(4), ValueInt.valueInt2, Cache.c2.i794}, Cache.c2.ta795), ValueNothing.valueNothing)));
        attr[5863].EndlessParent = (Endless) formRoot.node[5834];
    }

    /// <summary>
    /// Re-evaluates by waking the observers of the row-count attribute in the given environment, so
    /// it needs buildRef to have run first.
    /// </summary>
    public void reEvalOneRow(Env env){
        ((Attr)subNode[0]).wakeObservers(env);
    }

}
