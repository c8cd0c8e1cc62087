/*
 * Builds a page node in the same way as its sibling page, but over attribute numbers 377 to 386:
 * the constructors create nine numbered sub-nodes, and buildRef then links them and sets starting
 * expressions in the form's shared attr table. buildRef depends on the subNode array that the main
 * constructor fills, so construction comes first. The print-dialog flag here is tied to attribute
 * 304, and the nr attribute uses priority and value 3 instead of 2.
 */
using System;
using LandaRio.Delf.Base;

/// THIS FILE IS GENERATED AUTOMATICALLY
/// DO NOT CHANGE THIS FILE IF YOU WANT TO KEEP YOUR CHANGES
/// (YOUR CHANGES WILL BE OVERWRITTEN LATER AUTOMATICALLY)

namespace LandaRio.Delf.Base {
    public class Page__B1346__sid3 : LandaRio.Delf.Base.Page {
        public Page__B1346__sid3() {
            Console.WriteLine("Loading Page__B1346__sid3");
        }

        // Constructor with one name
        public Page__B1346__sid3(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string name, int nodeNo) :
            this(formRoot, parent, (string[])null, nodeNo) {
            // Because null names were passed down the chain, the one name is stored afterwards as
            // a one-element array. The range 377 to 386 is set only here and not in the main
            // constructor.
            this.name = new string[] { name };
            firstAttrNo = 377;
            lastAttrNo = 386; // not needed for Page but defined correctly anyway
        }

        // The main constructor
        public Page__B1346__sid3(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
            // Numbers run from 377 at index 0 to 385 for the field at index 8. The last number of
            // the range, 386, has no matching sub-node.
            subNode = new LandaRio.Delf.Base.Section[9];
            subNode[0] = new LandaRio.Delf.Base.Attr(formRoot, this, "FirstAttrNo", 377, LandaRio.Delf.Base.Type.typeInt /*INT_TYPE*/, 1 /*normalPriority*/);
            subNode[1] = new LandaRio.Delf.Base.Attr(formRoot, this, "LastAttrNo", 378, LandaRio.Delf.Base.Type.typeInt /*INT_TYPE*/, 2 /*highPriority*/);
            subNode[2] = new LandaRio.Delf.Base.Attr(formRoot, this, "PageIsVisible", 379, LandaRio.Delf.Base.Type.typeBool /*BOOL_TYPE*/);
            subNode[3] = new LandaRio.Delf.Base.Attr(formRoot, this, "PageIsFocused", 380, LandaRio.Delf.Base.Type.typeBool /*BOOL_TYPE*/);
            subNode[4] = new LandaRio.Delf.Base.Attr(formRoot, this, "CurrField", 381, LandaRio.Delf.Base.Type.typeInt /*INT_TYPE*/);
            // nr has the tPAGENO type and priority 3, one step above the priority-2 LastAttrNo.
            subNode[5] = new LandaRio.Delf.Base.Attr(formRoot, this, "nr", 382, TypeUserDef.tPAGENO(), 3 /*veryHighPriority*/);
            subNode[6] = new LandaRio.Delf.Base.Attr(formRoot, this, "FieldNotes", 383, Cache.c1.t19);
            subNode[7] = new LandaRio.Delf.Base.Attr(formRoot, this, "ShowInPrintDlg", 384, LandaRio.Delf.Base.Type.typeBool /*BOOL_TYPE*/);
            subNode[8] = new Field__StandardString(formRoot, this, new string[] { "F57000",
                                     "_ScrollDummy_3",
                                     "" }, 385);
        }

        // The root of the Init tree
        public override void buildRef() {
            LandaRio.Delf.Base.Attr[] attr = formRoot.attr;
            LandaRio.Delf.Base.Section[] node = formRoot.node;
            initSubNodeHash();
            // The base buildRef is skipped once buildRef_hasBeenCalled is true. The sub-node loop
            // and the expression assignments still run on every call.
            if (!buildRef_hasBeenCalled) {
                base.buildRef();
            }
            for (int nodeNo = 0; nodeNo < subNode.Length; nodeNo++) {
                subNode[nodeNo].buildRef();
            }

            // Every sub-node is built before these assignments. The values are FirstAttrNo 1,
            // LastAttrNo 2 and nr 3. Three attributes start as nothing, FieldNotes starts as an
            // empty list, and ShowInPrintDlg is bound to attribute 304. Number 385 gets no
            // expression here. The final two calls give the first and last sub-nodes the numbers
            // 377 and 386.
            attr[377].setExpr(1 /*ValueInt(1)*/);
            // #377 FirstAttrNo
            attr[378].setExpr(2 /*ValueInt(2)*/);
            // #378 LastAttrNo
            attr[379].setExpr(ValueNothing.valueNothing);
            // #379 PageIsVisible
            attr[380].setExpr(ValueNothing.valueNothing);
            // #380 PageIsFocused
            attr[381].setExpr(ValueNothing.valueNothing);
            // #381 CurrField
            attr[382].setExpr(3 /*ValueInt(3)*/);
            // #382 nr
            attr[383].setExpr(new ExprList(new Expr[0]));
            // #383 FieldNotes
            attr[384].setExpr(new VariableAttr(attr[304]));
            // #384 ShowInPrintDlg
            attr[386].setExpr(ValueNothing.valueNothing);
            // #386 LastAttrNo

            ((Attr)subNode[0]).setExpr(377);
            ((Attr)subNode[1]).setExpr(386);
        }
    }
}
