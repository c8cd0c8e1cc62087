/*
 * Defines a repeating form section with four row-control attributes and eleven typed fields, and
 * wires how their values are computed and how changes spread. The constructors create the child
 * nodes in a fixed order. buildRef then builds each child's references and attaches expressions
 * and observer lists to entries of the form-wide attr table, addressed by fixed indices. It must
 * therefore run only after the form's attr and node tables are filled. Every attribute wired there
 * gets the section node at index 5268 as its endless parent, and reEvalOneRow starts change
 * propagation from the row-count attribute.
 */
using System;

namespace Root
{
    public class Endless__B1030__sid9__Post314__2__Endless4 : LandaRio.Delf.Base.Endless
    {
        /// <summary>
        /// Passes null names to the array constructor, so the base class and every child node are
        /// built before this.name is set to a one-element array holding the given name.
        /// </summary>
        public Endless__B1030__sid9__Post314__2__Endless4(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string name, int nodeNo):this(formRoot,parent,(string[])null,nodeNo)
        {
            this.name = new string[]{name};
        }
        public Endless__B1030__sid9__Post314__2__Endless4(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, System.String[] names, int nodeNo):base(formRoot,parent,names,nodeNo)
        {
            // Fifteen slots; buildRef casts slots 0 to 3 to Attr, so the row-control attributes
            // must stay first and in this order.
            subNode = new LandaRio.Delf.Base.Section[15];
            // Row count starts at 1; buildRef sets the matching expression on attr[5269] to the
            // same value.
            subNode[0] = new LandaRio.Delf.Base.AttrRowCount(formRoot, this, "RowCount", 5269, LandaRio.Delf.Base.Type.typeInt, 1);
            subNode[1] = new LandaRio.Delf.Base.Attr(formRoot, this, "MinRows", 5270, LandaRio.Delf.Base.Type.typeInt, 1);
            // int.MaxValue leaves the maximum row count effectively unbounded.
            subNode[2] = new LandaRio.Delf.Base.Attr(formRoot, this, "MaxRows", 5271, LandaRio.Delf.Base.Type.typeInt, int.MaxValue);
            subNode[3] = new LandaRio.Delf.Base.Attr(formRoot, this, "CurrRow", 5272, LandaRio.Delf.Base.Type.typeInt);
            subNode[4] = new Field__StandardAmount(formRoot, this, Cache.c2.f631, 5273);
            subNode[5] = new Field__StandardBoolean(formRoot, this, Cache.c2.f632, 5275);
            subNode[6] = new Field__StandardBoolean(formRoot, this, Cache.c1.f71, 5277, 0);
            subNode[7] = new Field__StandardBoolean(formRoot, this, Cache.c2.f644, 5280, 0);
            subNode[8] = new Field__StandardString(formRoot, this, new string[]{"F217","","39288"}, 5283, 0);
            subNode[9] = new Field__StandardString(formRoot, this, new string[]{"F412","","39289"}, 5286, 0);
            subNode[10] = new Field__StandardString(formRoot, this, new string[]{"F413","","39290"}, 5289, 0);
            subNode[11] = new Field__StandardCurrency(formRoot, this, new string[]{"F243","","39291"}, 5292, 0);
            subNode[12] = new Field__StandardCurrency(formRoot, this, new string[]{"F325","","39287"}, 5295);
            subNode[13] = new Field__StandardString(formRoot, this, Cache.c4.f1627, 5297);
            subNode[14] = new Field__StandardString(formRoot, this, Cache.c3.f1377, 5299);
        }
        /// <summary>
        /// Builds base and child references, marks the row-control attributes, then attaches
        /// expressions and observers to attributes in the shared attr table.
        /// </summary>
        public override void buildRef()
        {
            LandaRio.Delf.Base.Attr[] attr = formRoot.attr;
            LandaRio.Delf.Base.Section[] node = formRoot.node;
            // The sub-node hash is rebuilt before anything else, on every call.
            initSubNodeHash();
            // The base step runs only while the flag is unset, so a repeated call does not redo
            // base wiring.
            if(!buildRef_hasBeenCalled)
            {
                base.buildRef();
            };
            // Each child builds its own references before any expression below is attached.
            for(int i = 0; i < subNode.Length; i++)
            {
                subNode[i].buildRef();
            };
            ((LandaRio.Delf.Base.Attr)subNode[0]).EndlessCtrl = true;
            ((LandaRio.Delf.Base.Attr)subNode[1]).EndlessCtrl = true;
            ((LandaRio.Delf.Base.Attr)subNode[2]).EndlessCtrl = true;
            ((LandaRio.Delf.Base.Attr)subNode[3]).EndlessCtrl = true;
            // Row count, min rows, max rows and current row get constant expressions 1, 1,
            // int.MaxValue and nothing, matching the constructor defaults.
            attr[5269].setExpr(1);
            attr[5269].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[5268];
            attr[5270].setExpr(1);
            attr[5270].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[5268];
            attr[5271].setExpr(int.MaxValue);
            attr[5271].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[5268];
            attr[5272].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
            attr[5272].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[5268];
            // Self-incrementing counter: when the attribute already holds a value it becomes that
            // value plus 1, otherwise 1. Holding 4 it yields 5; when empty it yields 1.
            attr[5274].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(attr[5274],true)), new LandaRio.Delf.Base.ExprAddInt(new LandaRio.Delf.Base.VariableAttr(attr[5274],true), LandaRio.Delf.Base.ValueInt.valueInt1), LandaRio.Delf.Base.ValueInt.valueInt1));
            attr[5274].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[5268];
            attr[5274].setObserver(new LandaRio.Delf.Base.AttrRef[]{new LandaRio.Delf.Base.EndlessInfo(attr[5274],3)});
            // True when attr[5296] is not empty; attr[5279], attr[5282], attr[5285], attr[5288],
            // attr[5294], attr[5298] and attr[5300] read this value.
            attr[5276].setExpr(new LandaRio.Delf.Base.ExprNotEmpty(new LandaRio.Delf.Base.VariableAttr(attr[5296],false)));
            attr[5276].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[5268];
            // This observer list names exactly those readers. Each observer list below mirrors the
            // expressions that read the attribute, so any added or removed dependency must be
            // changed in both places, or dependents keep stale values.
            attr[5276].setObserver(new LandaRio.Delf.Base.AttrRef[]{new LandaRio.Delf.Base.EndlessInfo(attr[5300],2), new LandaRio.Delf.Base.EndlessInfo(attr[5298],2), new LandaRio.Delf.Base.EndlessInfo(attr[5294],2), new LandaRio.Delf.Base.EndlessInfo(attr[5288],2), new LandaRio.Delf.Base.EndlessInfo(attr[5285],2), new LandaRio.Delf.Base.EndlessInfo(attr[5282],2), new LandaRio.Delf.Base.EndlessInfo(attr[5279],2)});
            attr[5278].setExpr(0);
            attr[5278].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[5268];
            // Plain negation of attr[5276]: true when attr[5296] is empty.
            attr[5279].setExpr(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(attr[5276],false)));
            attr[5279].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[5268];
            attr[5281].setExpr(0);
            attr[5281].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[5268];
            // Readers of attr[5281] are attr[5285], attr[5288], attr[5291] and attr[5294], which
            // is the list given here.
            attr[5281].setObserver(new LandaRio.Delf.Base.AttrRef[]{new LandaRio.Delf.Base.EndlessInfo(attr[5294],2), new LandaRio.Delf.Base.EndlessInfo(attr[5291],2), new LandaRio.Delf.Base.EndlessInfo(attr[5288],2), new LandaRio.Delf.Base.EndlessInfo(attr[5285],2)});
            attr[5282].setExpr(new LandaRio.Delf.Base.VariableAttr(attr[5276],false));
            attr[5282].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[5268];
            attr[5284].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
            attr[5284].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[5268];
            attr[5284].setObserver(new LandaRio.Delf.Base.AttrRef[]{new LandaRio.Delf.Base.EndlessInfo(attr[5300],2), new LandaRio.Delf.Base.EndlessInfo(attr[5298],2)});
            // True when attr[5296] is empty or attr[5281] is true; attr[5288] and attr[5294] use
            // the same expression.
            attr[5285].setExpr(new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(attr[5276],false)), new LandaRio.Delf.Base.VariableAttr(attr[5281],false)));
            attr[5285].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[5268];
            // Starts empty; its only readers are the two text expressions on attr[5298] and
            // attr[5300].
            attr[5287].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
            attr[5287].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[5268];
            attr[5287].setObserver(new LandaRio.Delf.Base.AttrRef[]{new LandaRio.Delf.Base.EndlessInfo(attr[5300],2), new LandaRio.Delf.Base.EndlessInfo(attr[5298],2)});
            attr[5288].setExpr(new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(attr[5276],false)), new LandaRio.Delf.Base.VariableAttr(attr[5281],false)));
            attr[5288].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[5268];
            attr[5290].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
            attr[5290].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[5268];
            attr[5290].setObserver(new LandaRio.Delf.Base.AttrRef[]{new LandaRio.Delf.Base.EndlessInfo(attr[5300],2), new LandaRio.Delf.Base.EndlessInfo(attr[5298],2)});
            attr[5291].setExpr(new LandaRio.Delf.Base.VariableAttr(attr[5281],false));
            attr[5291].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[5268];
            // Copies attr[5296] and shows it with zero decimals.
            attr[5293].setExpr(new LandaRio.Delf.Base.VariableAttr(attr[5296],false));
            attr[5293].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[5268];
            attr[5293].Decimals = 0;
            // Besides the two text attributes, attr[6458] is registered directly instead of
            // through an EndlessInfo wrapper.
            attr[5293].setObserver(new LandaRio.Delf.Base.AttrRef[]{new LandaRio.Delf.Base.EndlessInfo(attr[5300],2), new LandaRio.Delf.Base.EndlessInfo(attr[5298],2), attr[6458]});
            attr[5294].setExpr(new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(attr[5276],false)), new LandaRio.Delf.Base.VariableAttr(attr[5281],false)));
            attr[5294].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[5268];
            // Starts empty; attr[5276], attr[5293], attr[5298] and attr[5300] read it.
            attr[5296].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
            attr[5296].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[5268];
            attr[5296].Decimals = 0;
            // Also registers an AttrRefWithSelection reference that points outside this section,
            // alongside the local readers.
            attr[5296].setObserver(new LandaRio.Delf.Base.AttrRef[]{new LandaRio.Delf.Base.AttrRefWithSelection(131, 2785, 2, 7), new LandaRio.Delf.Base.EndlessInfo(attr[5300],2), new LandaRio.Delf.Base.EndlessInfo(attr[5298],2), new LandaRio.Delf.Base.EndlessInfo(attr[5276],2), new LandaRio.Delf.Base.EndlessInfo(attr[5293],2)});
            attr[5298].setExpr(new LandaRio.Delf.Base.ExprLocBind(new LandaRio.Delf.Base.LocBind[]{new LandaRio.Delf.Base.LocBind(0,new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprNotEmpty(new LandaRio.Delf.Base.VariableAttr(attr[5284],false)), new LandaRio.Delf.Base.ExprAddString(new LandaRio.Delf.Base.VariableAttr(attr[5284],false), Cache.c1.s376), LandaRio.Delf.Base.ValueNothing.valueNothing)), new LandaRio.Delf.Base.LocBind(0,new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprNotEmpty(new LandaRio.Delf.Base.VariableAttr(attr[5287],false)), new LandaRio.Delf.Base.ExprAddString(new LandaRio.Delf.Base.VariableAttr(attr[5287],false), Cache.c1.s376), LandaRio.Delf.Base.ValueNothing.valueNothing)), new LandaRio.Delf.Base.LocBind(0,new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprNotEmpty(new LandaRio.Delf.Base.VariableAttr(attr[5290],false)), new LandaRio.Delf.Base.ExprAddString(new LandaRio.Delf.Base.VariableAttr(attr[5290],false), Cache.c1.s376), LandaRio.Delf.Base.ValueNothing.valueNothing)), new LandaRio.Delf.Base.LocBind(0,new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(attr[191]),Cache.c4.s1628,Cache.c4.s1629)), new LandaRio.Delf.Base.LocBind(0,new LandaRio.Delf.Base.ExprAddString(new LandaRio.Delf.Base.ExprAddString(new LandaRio.Delf.Base.ExprAddString(new LandaRio.Delf.Base.VariableLocal(3), new LandaRio.Delf.Base.VariableLocal(0)), new LandaRio.Delf.Base.VariableLocal(1)), new LandaRio.Delf.Base.VariableLocal(2))), new LandaRio.Delf.Base.LocBind(0,new LandaRio.Delf.Base.ExprSubstring(new LandaRio.Delf.Base.VariableLocal(4), LandaRio.Delf.Base.ValueInt.valueInt1, new LandaRio.Delf.Base.ExprSubInt(new LandaRio.Delf.Base.ExprStringLength(new LandaRio.Delf.Base.VariableLocal(4)), LandaRio.Delf.Base.ValueInt.valueInt2)))}, new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprNotEmpty(new LandaRio.Delf.Base.VariableAttr(attr[5293],false)), new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprNotEmpty(new LandaRio.Delf.Base.VariableAttr(attr[5296],false)), new LandaRio.Delf.Base.VariableAttr(attr[5276],false))), new LandaRio.Delf.Base.ExprExtFun("GetLine",LandaRio.Delf.Base.Type.typeString,new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.VariableLocal(5), LandaRio.Delf.Base.ValueInt.valueInt1, Cache.c2.i794}, Cache.c2.ta795), LandaRio.Delf.Base.ValueNothing.valueNothing)));
            attr[5298].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[5268];
            attr[5300].setExpr(new LandaRio.Delf.Base.ExprLocBind(new LandaRio.Delf.Base.LocBind[]{new LandaRio.Delf.Base.LocBind(0,new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprNotEmpty(new LandaRio.Delf.Base.VariableAttr(attr[5284],false)), new LandaRio.Delf.Base.ExprAddString(new LandaRio.Delf.Base.VariableAttr(attr[5284],false), Cache.c1.s376), LandaRio.Delf.Base.ValueNothing.valueNothing)), new LandaRio.Delf.Base.LocBind(0,new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprNotEmpty(new LandaRio.Delf.Base.VariableAttr(attr[5287],false)), new LandaRio.Delf.Base.ExprAddString(new LandaRio.Delf.Base.VariableAttr(attr[5287],false), Cache.c1.s376), LandaRio.Delf.Base.ValueNothing.valueNothing)), new LandaRio.Delf.Base.LocBind(0,new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprNotEmpty(new LandaRio.Delf.Base.VariableAttr(attr[5290],false)), new LandaRio.Delf.Base.ExprAddString(new LandaRio.Delf.Base.VariableAttr(attr[5290],false), Cache.c1.s376), LandaRio.Delf.Base.ValueNothing.valueNothing)), new LandaRio.Delf.Base.LocBind(0,new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(attr[191]),Cache.c4.s1628,Cache.c4.s1629)), new LandaRio.Delf.Base.LocBind(0,new LandaRio.Delf.Base.ExprAddString(new LandaRio.Delf.Base.ExprAddString(new LandaRio.Delf.Base.ExprAddString(new LandaRio.Delf.Base.VariableLocal(3), new LandaRio.Delf.Base.VariableLocal(0)), new LandaRio.Delf.Base.VariableLocal(1)), new LandaRio.Delf.Base.VariableLocal(2))), new LandaRio.Delf.Base.LocBind(0,new LandaRio.Delf.Base.ExprSubstring(new LandaRio.Delf.Base.VariableLocal(4), LandaRio.Delf.Base.ValueInt.valueInt1, new LandaRio.Delf.Base.ExprSubInt(new LandaRio.Delf.Base.ExprStringLength(new LandaRio.Delf.Base.VariableLocal(4)), LandaRio.Delf.Base.ValueInt.valueInt2)))}, new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprNotEmpty(new LandaRio.Delf.Base.VariableAttr(attr[5293],false)), new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprNotEmpty(new LandaRio.Delf.Base.VariableAttr(attr[5296],false)), new LandaRio.Delf.Base.VariableAttr(attr[5276],false))), new LandaRio.Delf.Base.ExprExtFun("GetLine",LandaRio.Delf.Base.Type.typeString,new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.VariableLocal(5), LandaRio.Delf.Base.ValueInt.valueInt2, Cache.c2.i794}, Cache.c2.ta795), LandaRio.Delf.Base.ValueNothing.valueNothing)));
            attr[5300].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[5268];
        }
        /// <summary>
        /// Wakes the observers of the row-count attribute in the given environment, making its
        /// dependents re-evaluate without changing any value here.
        /// </summary>
        public void reEvalOneRow(LandaRio.Delf.Base.Env env)
        {
            ((LandaRio.Delf.Base.Attr)subNode[0]).wakeObservers(env);
        }
    }
}
