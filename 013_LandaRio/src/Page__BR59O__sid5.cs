/*
 * Builds the form page for attribute slots 315 to 384 out of eleven plain attributes, a
 * sub-section named Endless1 numbered from 326, and thirteen string fields, all held in subNode.
 * buildRef binds three list expressions (slots 322-324) over attributes 44 and 46. It also gives
 * slot 325 a restriction whose condition reads the sid4 page's slots 289, 299 and 303, and those
 * slots name 325 as their observer. The restriction's actions copy the first list's length and the
 * three lists into Endless1's slots. Field slots 360-384 then render those slots as text under one
 * shared observer reference.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;

public class Page__BR59O__sid5 : Page {
    public Page__BR59O__sid5() {
        Console.WriteLine("Loading Page__BR59O__sid5");
    }

    public Page__BR59O__sid5(Form formRoot, Section parent, string name, int nodeNo) 
        : this(formRoot, parent, (string[])null, nodeNo) {
        this.name = new String[] { name };
        this.firstAttrNo = 315;  this.lastAttrNo = 384;
    }

    public Page__BR59O__sid5(Form formRoot, Section parent, String[] names, int nodeNo) 
        : base(formRoot, parent, names, nodeNo) {
        // 25 entries, indices 0..24, all assigned, because buildRef visits every entry.
        subNode    = new Section[25];
        subNode[0] = new Attr    (formRoot, this,  "FirstAttrNo", 315, Type.typeInt, 1);
        subNode[1] = new Attr    (formRoot, this,  "LastAttrNo", 316, Type.typeInt, 2);
        subNode[2] = new Attr    (formRoot, this,  "PageIsVisible", 317, Type.typeBool);
        subNode[3] = new Attr    (formRoot, this,  "PageIsFocused", 318, Type.typeBool);
        subNode[4] = new Attr    (formRoot, this,  "CurrField", 319, Type.typeInt);
        // nr is 5 for this page, where the sid4 page uses 4; buildRef sets slot 320 to the same
        // value.
        subNode[5] = new Attr    (formRoot, this,  "nr", 320, TypeUserDef.tPAGENO(), 5);
        subNode[6] = new Attr    (formRoot, this,  "FieldNotes", 321, Cache.c1.t19);
        subNode[7] = new Attr    (formRoot, this,  "list_Navn", 322, Cache.c1.t97);
        subNode[8] = new Attr    (formRoot, this,  "list_SSN", 323, Cache.c7.t3369);
        subNode[9] = new Attr    (formRoot, this,  "list_ISIN", 324, Cache.c1.t97);
        subNode[10] = new Attr    (formRoot, this,  "GetFormSubForms", 325, Type.typeBool);
        // Endless1 takes number 326 and the next sub-node starts at 359, so the slots in between
        // are the ones that slot 325's actions and the fields below address.
        subNode[11] = new Endless__BR59O__sid5__Endless1(formRoot, this, "Endless1", 326);
        // Field numbers step by 2 from 359 to 383; buildRef gives the odd slot above each
        // (360..384) its expression, ending at lastAttrNo 384.
        subNode[12] = new Field__StandardString(formRoot, this, Cache.c1.f115, 359);
        subNode[13] = new Field__StandardString(formRoot, this, Cache.c1.f117, 361);
        subNode[14] = new Field__StandardString(formRoot, this, Cache.c1.f119, 363);
        subNode[15] = new Field__StandardString(formRoot, this, Cache.c1.f120, 365);
        subNode[16] = new Field__StandardString(formRoot, this, Cache.c1.f22, 367);
        subNode[17] = new Field__StandardString(formRoot, this, Cache.c1.f121, 369);
        subNode[18] = new Field__StandardString(formRoot, this, Cache.c1.f122, 371);
        subNode[19] = new Field__StandardString(formRoot, this, Cache.c1.f123, 373);
        subNode[20] = new Field__StandardString(formRoot, this, Cache.c1.f124, 375);
        subNode[21] = new Field__StandardString(formRoot, this, Cache.c1.f183, 377);
        subNode[22] = new Field__StandardString(formRoot, this, Cache.c1.f185, 379);
        subNode[23] = new Field__StandardString(formRoot, this, Cache.c1.f108, 381);
        subNode[24] = new Field__StandardString(formRoot, this, Cache.c1.f240, 383);
    }
    
    public override void buildRef() {
        Attr[] at = formRoot.attr;
        Section[] no = formRoot.node;
        // Same order as the sid4 page: hash first, base.buildRef at most once, then sub-nodes,
        // then slot expressions.
        initSubNodeHash();
        if (!buildRef_hasBeenCalled) base.buildRef();
        for (int i = 0; i < subNode.Length; i++) subNode[i].buildRef();
        at[315].setExpr(new ValueInt(1));
        at[316].setExpr(new ValueInt(2));
        at[317].setExpr(ValueNothing.valueNothing);
        at[318].setExpr(ValueNothing.valueNothing);
        at[319].setExpr(ValueNothing.valueNothing);
        at[320].setExpr(new ValueInt(5));
        at[321].setExpr(new ExprList());
        // Local variable 0 stands for one triple zipped from attributes 44, 46 and 56. The
        // condition is not-first and-second, and the third element is the value taken. Slots 322
        // to 324 differ only in the third source (56, 58, 62), so all three apply the same test to
        // attributes 44 and 46.
        at[322].setExpr(new ExprForall(new ExprAndBool(new ExprNot(new ExprFirst(new VariableLocal(0))), new ExprSecond(new VariableLocal(0))), new ExprThird(new VariableLocal(0)), new ExprZip(new VariableAttr(at[44]), new VariableAttr(at[46]), new VariableAttr(at[56])), false));
        at[323].setExpr(new ExprForall(new ExprAndBool(new ExprNot(new ExprFirst(new VariableLocal(0))), new ExprSecond(new VariableLocal(0))), new ExprThird(new VariableLocal(0)), new ExprZip(new VariableAttr(at[44]), new VariableAttr(at[46]), new VariableAttr(at[58])), false));
        at[324].setExpr(new ExprForall(new ExprAndBool(new ExprNot(new ExprFirst(new VariableLocal(0))), new ExprSecond(new VariableLocal(0))), new ExprThird(new VariableLocal(0)), new ExprZip(new VariableAttr(at[44]), new VariableAttr(at[46]), new VariableAttr(at[62])), false));
        // Slot 325 starts with no value; what it does comes from the restriction set next.
        at[325].setExpr(ValueNothing.valueNothing);
        // The condition needs at least one of slots 289, 299 and 303 to pass ExprAnythingIn, and
        // the indexed reference (145, 9, 1) to be non-empty. The actions then write the length of
        // list 322 into slot 327, and fill columns 334, 336 and 340 from lists 322, 323 and 324.
        // For example, three entries in list 322 put 3 into slot 327.
        at[325].setRestriction(new Restriction(new ExprAndBool(new ExprOrBool(new ExprAnythingIn(new VariableAttr(at[289])), new ExprOrBool(new ExprAnythingIn(new VariableAttr(at[299])), new ExprAnythingIn(new VariableAttr(at[303])))), new ExprNot(new ExprEmpty(new VariableAttr(new AttrRefWithIndex(145, 9, new ValueInt(1)))))), new ActionAssign(at[327], new ExprLength(new VariableAttr(at[322])), false), new ActionAssignColumn(at[334], new VariableAttr(at[322]), false), new ActionAssignColumn(at[336], new VariableAttr(at[323]), false), new ActionAssignColumn(at[340], new VariableAttr(at[324]), false)));
        // Each field slot turns one Endless1 slot into text. Slot 360 reads column 340, which is
        // filled from list 324, and slots 380 and 382 read columns 334 and 336, the other two
        // targets of slot 325's actions.
        at[360].setExpr(new ExprAny2String(new VariableAttr(at[340])));
        // Every field here gets an identical observer reference with arguments 65, 60, 2 and 7, so
        // a change to it has to be repeated for all thirteen fields.
        at[360].setObserver(new AttrRefWithSelection(65, 60, new ValueInt(2), new ValueInt(7)));
        at[362].setExpr(new ExprAny2String(new VariableAttr(at[342])));
        at[362].setObserver(new AttrRefWithSelection(65, 60, new ValueInt(2), new ValueInt(7)));
        at[364].setExpr(new ExprAny2String(new VariableAttr(at[344])));
        at[364].setObserver(new AttrRefWithSelection(65, 60, new ValueInt(2), new ValueInt(7)));
        at[366].setExpr(new ExprAny2String(new VariableAttr(at[346])));
        at[366].setObserver(new AttrRefWithSelection(65, 60, new ValueInt(2), new ValueInt(7)));
        at[368].setExpr(new ExprAny2String(new VariableAttr(at[348])));
        at[368].setObserver(new AttrRefWithSelection(65, 60, new ValueInt(2), new ValueInt(7)));
        at[370].setExpr(new ExprAny2String(new VariableAttr(at[350])));
        at[370].setObserver(new AttrRefWithSelection(65, 60, new ValueInt(2), new ValueInt(7)));
        at[372].setExpr(new ExprAny2String(new VariableAttr(at[352])));
        at[372].setObserver(new AttrRefWithSelection(65, 60, new ValueInt(2), new ValueInt(7)));
        at[374].setExpr(new ExprAny2String(new VariableAttr(at[354])));
        at[374].setObserver(new AttrRefWithSelection(65, 60, new ValueInt(2), new ValueInt(7)));
        at[376].setExpr(new ExprAny2String(new VariableAttr(at[356])));
        at[376].setObserver(new AttrRefWithSelection(65, 60, new ValueInt(2), new ValueInt(7)));
        // Sources run 340..358 in steps of two, then wrap back to 334, 336 and 338 for the last
        // three fields.
        at[378].setExpr(new ExprAny2String(new VariableAttr(at[358])));
        at[378].setObserver(new AttrRefWithSelection(65, 60, new ValueInt(2), new ValueInt(7)));
        at[380].setExpr(new ExprAny2String(new VariableAttr(at[334])));
        at[380].setObserver(new AttrRefWithSelection(65, 60, new ValueInt(2), new ValueInt(7)));
        at[382].setExpr(new ExprAny2String(new VariableAttr(at[336])));
        at[382].setObserver(new AttrRefWithSelection(65, 60, new ValueInt(2), new ValueInt(7)));
        at[384].setExpr(new ExprAny2String(new VariableAttr(at[338])));
        at[384].setObserver(new AttrRefWithSelection(65, 60, new ValueInt(2), new ValueInt(7)));
        ((Attr)subNode[0]).setExpr(new ValueInt(315));
        ((Attr)subNode[1]).setExpr(new ValueInt(384));
    }
}
