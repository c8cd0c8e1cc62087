/*
 * Defines a form group of four standard string fields whose "evCtrlI" handler calls the external
 * function GetSkattemyndighetCtrlI. The handler uses the same four attributes as arguments and as
 * assignment targets. Construction creates the children. Calling buildRef afterwards wires the
 * base, the children and the handler, in that order.
 */
using System;
using LandaRio.Delf.Base;
using EventHandler = LandaRio.Delf.Base.EventHandler;
namespace LandaRio.Delf.Generated._5837 {
    public class Group__B4813__sid1__SkattemyndighetenCtrl : Group {
        public Group__B4813__sid1__SkattemyndighetenCtrl() {}
        /// <summary>
        /// The array constructor receives null names, and the one given name is stored only after
        /// the fields exist.
        /// </summary>
        public Group__B4813__sid1__SkattemyndighetenCtrl(Form formRoot, Section parent, string name, Int32 nodeNo) 
            : this(formRoot, parent, (string[])null, nodeNo) {
            this.name = new string[]{name};
        }
        public Group__B4813__sid1__SkattemyndighetenCtrl(Form formRoot, Section parent, string[] names, Int32 nodeNo) 
            : base(formRoot, parent, names, nodeNo) {
            subNode = new Section[]{
                new Field__StandardString(formRoot, this, Cache.c1.f89, 57),
                new Field__StandardString(formRoot, this, Cache.c1.f102, 59),
                new Field__StandardString(formRoot, this, Cache.c1.f119, 61),
                new Field__StandardString(formRoot, this, Cache.c1.f44, 63),
            };
        }
        public override void buildRef() {
            Attr[] attr = formRoot.attr;
            initSubNodeHash();
            // The base runs buildRef only on the first pass, while each child runs it on every
            // call.
            if (!buildRef_hasBeenCalled)
                base.buildRef();
            Int32 nsnIndex = 0;
            for (; nsnIndex < subNode.Length; ++nsnIndex)
                subNode[nsnIndex].buildRef();
            // Results map by position onto attr[58], attr[60], attr[62] and attr[64], which are
            // also the arguments in that same order.
            eventHandler = new EventHandler[]{
                new EventHandler("evCtrlI", null, 0, new Expr[]{
                    new ActionAssignMulti(new AttrRef[]{
                        attr[58],
                        attr[60],
                        attr[62],
                        attr[64],
                    }, new ExprExtFun("GetSkattemyndighetCtrlI", Cache.c1.t429, new Expr[]{
                        new VariableAttr(attr[58]),
                        new VariableAttr(attr[60]),
                        new VariableAttr(attr[62]),
                        new VariableAttr(attr[64]),
                    }, Cache.c1.ta430))
                })
            };
            // Each index is one above a field's node number (57, 59, 61, 63), and each attribute's
            // expression is set to the nothing value after the handler is attached.
            attr[58].setExpr(ValueNothing.valueNothing);
            attr[60].setExpr(ValueNothing.valueNothing);
            attr[62].setExpr(ValueNothing.valueNothing);
            attr[64].setExpr(ValueNothing.valueNothing);
        }
    }
}
