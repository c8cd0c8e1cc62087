/*
 * Builds one page node of a form tree: the constructors create nine numbered sub-nodes, and
 * buildRef later wires them and gives each attribute its starting expression through the form's
 * shared attr table. The constructor must run first, because buildRef walks the subNode array that
 * the main constructor fills. This page owns attribute numbers 366 to 375, and one of its
 * expressions points outside that range, to attribute 306.
 */
using System;
using LandaRio.Delf.Base;

/// THIS FILE IS GENERATED AUTOMATICALLY
/// DO NOT CHANGE THIS FILE IF YOU WANT TO KEEP YOUR CHANGES
/// (YOUR CHANGES WILL BE OVERWRITTEN LATER AUTOMATICALLY)

namespace LandaRio.Delf.Base {
    public class Page__B1346__sid2 : LandaRio.Delf.Base.Page {
        public Page__B1346__sid2() {
            Console.WriteLine("Loading Page__B1346__sid2");
        }

        // Constructor with one name
        public Page__B1346__sid2(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string name, int nodeNo) :
            this(formRoot, parent, (string[])null, nodeNo) {
            // The chained constructor received null names, so the single name is wrapped into a
            // one-element array here. Only this constructor sets the 366 to 375 range; the main
            // constructor leaves firstAttrNo and lastAttrNo unchanged.
            this.name = new string[] { name };
            firstAttrNo = 366;
            lastAttrNo = 375; // not needed for Page but defined correctly anyway
        }

        // The main constructor
        public Page__B1346__sid2(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
            // Sub-nodes take consecutive numbers 366 to 374: eight Attr objects at indices 0 to 7,
            // and the field at index 8. Number 375 has no sub-node of its own.
            subNode = new LandaRio.Delf.Base.Section[9];
            subNode[0] = new LandaRio.Delf.Base.Attr(formRoot, this, "FirstAttrNo", 366, LandaRio.Delf.Base.Type.typeInt /*INT_TYPE*/, 1 /*normalPriority*/);
            subNode[1] = new LandaRio.Delf.Base.Attr(formRoot, this, "LastAttrNo", 367, LandaRio.Delf.Base.Type.typeInt /*INT_TYPE*/, 2 /*highPriority*/);
            subNode[2] = new LandaRio.Delf.Base.Attr(formRoot, this, "PageIsVisible", 368, LandaRio.Delf.Base.Type.typeBool /*BOOL_TYPE*/);
            subNode[3] = new LandaRio.Delf.Base.Attr(formRoot, this, "PageIsFocused", 369, LandaRio.Delf.Base.Type.typeBool /*BOOL_TYPE*/);
            subNode[4] = new LandaRio.Delf.Base.Attr(formRoot, this, "CurrField", 370, LandaRio.Delf.Base.Type.typeInt /*INT_TYPE*/);
            subNode[5] = new LandaRio.Delf.Base.Attr(formRoot, this, "nr", 371, TypeUserDef.tPAGENO(), 2 /*highPriority*/);
            subNode[6] = new LandaRio.Delf.Base.Attr(formRoot, this, "FieldNotes", 372, Cache.c1.t19);
            subNode[7] = new LandaRio.Delf.Base.Attr(formRoot, this, "ShowInPrintDlg", 373, LandaRio.Delf.Base.Type.typeBool /*BOOL_TYPE*/);
            subNode[8] = new Field__StandardString(formRoot, this, new string[] { "F57000",
                                     "_ScrollDummy_2",
                                     "" }, 374);
        }

        // The root of the Init tree
        public override void buildRef() {
            LandaRio.Delf.Base.Attr[] attr = formRoot.attr;
            LandaRio.Delf.Base.Section[] node = formRoot.node;
            initSubNodeHash();
            // The base step runs only while buildRef_hasBeenCalled is false. A repeated call skips
            // it, but it still rebuilds every sub-node and reassigns the expressions below.
            if (!buildRef_hasBeenCalled) {
                base.buildRef();
            }
            for (int nodeNo = 0; nodeNo < subNode.Length; nodeNo++) {
                subNode[nodeNo].buildRef();
            }

            // The starting expressions are: FirstAttrNo 1, LastAttrNo 2 and nr 2. Three attributes
            // start as nothing, and FieldNotes starts as an empty list. ShowInPrintDlg follows
            // attribute 306 through a VariableAttr, and 375 is set to nothing. After that, the
            // first two sub-nodes receive 366 and 375, which are the page's own first and last
            // numbers.
            attr[366].setExpr(1 /*ValueInt(1)*/);
            // #366 FirstAttrNo
            attr[367].setExpr(2 /*ValueInt(2)*/);
            // #367 LastAttrNo
            attr[368].setExpr(ValueNothing.valueNothing);
            // #368 PageIsVisible
            attr[369].setExpr(ValueNothing.valueNothing);
            // #369 PageIsFocused
            attr[370].setExpr(ValueNothing.valueNothing);
            // #370 CurrField
            attr[371].setExpr(2 /*ValueInt(2)*/);
            // #371 nr
            attr[372].setExpr(new ExprList(new Expr[0]));
            // #372 FieldNotes
            attr[373].setExpr(new VariableAttr(attr[306]));
            // #373 ShowInPrintDlg
            attr[375].setExpr(ValueNothing.valueNothing);
            // #375 LastAttrNo

            ((Attr)subNode[0]).setExpr(366);
            ((Attr)subNode[1]).setExpr(375);
        }
    }
}
