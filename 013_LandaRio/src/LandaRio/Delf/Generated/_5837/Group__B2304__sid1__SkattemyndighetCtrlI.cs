/*
 * Defines a form group holding four standard string fields plus an "evCtrlI" handler that sends
 * four form attributes to the external function GetSkattemyndighetCtrlI and writes its results
 * back into the same attributes. The constructors create the child fields. buildRef must run
 * afterwards, because it wires the base, then each child, then the handler.
 */
using System;
using LandaRio.Delf.Base;
using EventHandler = LandaRio.Delf.Base.EventHandler;
namespace LandaRio.Delf.Generated._5837 {
    public class Group__B2304__sid1__SkattemyndighetCtrlI : Group {
        public Group__B2304__sid1__SkattemyndighetCtrlI() {}
        /// <summary>
        /// Null names go to the array constructor, so the child fields are built before this.name
        /// becomes the one given name.
        /// </summary>
        public Group__B2304__sid1__SkattemyndighetCtrlI(Form formRoot, Section parent, string name, Int32 nodeNo) 
            : this(formRoot, parent, (string[])null, nodeNo) {
            this.name = new string[]{name};
        }
        public Group__B2304__sid1__SkattemyndighetCtrlI(Form formRoot, Section parent, string[] names, Int32 nodeNo) 
            : base(formRoot, parent, names, nodeNo) {
            subNode = new Section[]{
                new Field__StandardString(formRoot, this, Cache.c1.f298, 30),
                new Field__StandardString(formRoot, this, Cache.c1.f20, 32),
                new Field__StandardString(formRoot, this, Cache.c1.f21, 34),
                new Field__StandardString(formRoot, this, Cache.c1.f49, 36),
            };
        }
        public override void buildRef() {
            Attr[] attr = formRoot.attr;
            initSubNodeHash();
            // The base wiring runs only while buildRef_hasBeenCalled is false, but the children
            // below are rebuilt on every call.
            if (!buildRef_hasBeenCalled)
                base.buildRef();
            Int32 nsnIndex = 0;
            for (; nsnIndex < subNode.Length; ++nsnIndex)
                subNode[nsnIndex].buildRef();
            // Targets and arguments pair by position, both in the order 33, 35, 37, 31, so the
            // function's first result lands in attr[33] and its last in attr[31].
            eventHandler = new EventHandler[]{
                new EventHandler("evCtrlI", null, 0, new Expr[]{
                    new ActionAssignMulti(new AttrRef[]{
                        attr[33],
                        attr[35],
                        attr[37],
                        attr[31],
                    }, new ExprExtFun("GetSkattemyndighetCtrlI", Cache.c1.t429, new Expr[]{
                        new VariableAttr(attr[33]),
                        new VariableAttr(attr[35]),
                        new VariableAttr(attr[37]),
                        new VariableAttr(attr[31]),
                    }, Cache.c1.ta430))
                })
            };
            // These indexes are each one above the node numbers 30 to 36 given to the fields, and
            // each gets the nothing value as its expression.
            attr[31].setExpr(ValueNothing.valueNothing);
            attr[33].setExpr(ValueNothing.valueNothing);
            attr[35].setExpr(ValueNothing.valueNothing);
            attr[37].setExpr(ValueNothing.valueNothing);
        }
    }
}
