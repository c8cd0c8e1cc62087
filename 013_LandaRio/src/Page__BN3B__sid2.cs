/*
 * Defines a page node with seven attributes numbered 236 through 242, which the constructor
 * creates as sub nodes. The single-name constructor delegates to the array constructor, then sets
 * the name and the attribute range. buildRef runs the base step only when buildRef_hasBeenCalled
 * is false, then builds each sub node, then writes starting expressions into the form's attr
 * table.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;

    public class Page__BN3B__sid2 : Page {
        public Page__BN3B__sid2() {
            Console.WriteLine("Loading Page__BN3B__sid2");
        }
        /// <summary>
        /// Null names go to the array constructor, which creates the sub nodes before the name and
        /// range below are set.
        /// </summary>
        public Page__BN3B__sid2(Form formRoot, Section parent, String name, int nodeNo) : this(formRoot, parent, (String[])null, nodeNo) {
            this.name = new String[]{name};
            base.firstAttrNo = 236;
            base.lastAttrNo  = 242;
        }
        public Page__BN3B__sid2(Form formRoot, Section parent, String[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
            subNode = new Section[7];
            subNode[0] = new Attr(formRoot, this, "FirstAttrNo",  236, Type.typeInt , 1);
            subNode[1] = new Attr(formRoot, this, "LastAttrNo" ,  237, Type.typeInt , 2);
            subNode[2] = new Attr(formRoot, this, "PageIsVisible",238, Type.typeBool);
            subNode[3] = new Attr(formRoot, this, "PageIsFocused",239, Type.typeBool);
            subNode[4] = new Attr(formRoot, this, "CurrField",    240, Type.typeInt);
            subNode[5] = new Attr(formRoot, this, "nr",           241, TypeUserDef.tPAGENO(), 2);
            subNode[6] = new Attr(formRoot, this, "FieldNotes",   242, Cache.c1.t13);
        }
        public override void buildRef() {
            Attr[] attr = formRoot.attr;
            // The hash is set up before any reference building.
            initSubNodeHash();
            if (!buildRef_hasBeenCalled) {
                base.buildRef();
            }
            // Sub nodes
            for (int i=0; i<subNode.Length; i++) {
                subNode[i].buildRef();
            }
            // First and last attribute numbers start at 1 and 2, the flags and current field start
            // as nothing, and the notes start as an empty list.
            attr[236].setExpr(1);
            attr[237].setExpr(2);
            attr[238].setExpr(ValueNothing.valueNothing);
            attr[239].setExpr(ValueNothing.valueNothing);
            attr[240].setExpr(ValueNothing.valueNothing);
            attr[241].setExpr(2);
            // After these, the FirstAttrNo and LastAttrNo sub nodes receive 236 and 242, the
            // page's attribute range.
            attr[242].setExpr(new ExprList());
            ((Attr)subNode[0]).setExpr(236);
            ((Attr)subNode[1]).setExpr(242);
        }
    }
