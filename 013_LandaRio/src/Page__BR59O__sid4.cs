/*
 * Defines a form page whose attributes use slots 281 to 313 of the form's shared attribute array.
 * The constructors create seven plain attributes and thirteen string fields as sub-nodes. buildRef
 * later binds an expression to each slot, and most field slots get an expression that turns
 * another form attribute into text. Three of those slots name slot 325 as their observer, which
 * ties this page to the attribute the sid5 page creates with number 325.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;

public class Page__BR59O__sid4 : Page {
    public Page__BR59O__sid4() {
        // Only logs; it sets no name, sub-nodes or attribute range.
        Console.WriteLine("Loading Page__BR59O__sid4");
    }

    /// <summary>
    /// Passes a null name array so the array constructor builds the sub-nodes, then wraps the
    /// single name and records the range 281..313; the array constructor on its own leaves
    /// firstAttrNo and lastAttrNo unset.
    /// </summary>
    public Page__BR59O__sid4(Form formRoot, Section parent, string name, int nodeNo) 
        : this(formRoot, parent, (string[])null, nodeNo) {
        this.name = new String[] { name };
        this.firstAttrNo = 281;  this.lastAttrNo = 313;
    }

    public Page__BR59O__sid4(Form formRoot, Section parent, String[] names, int nodeNo) 
        : base(formRoot, parent, names, nodeNo) {
        // Twenty entries, indices 0..19, and every one is assigned, because buildRef calls
        // buildRef on each entry and a null entry would throw.
        subNode    = new Section[20];
        subNode[0] = new Attr    (formRoot, this,  "FirstAttrNo", 281, Type.typeInt, 1);
        subNode[1] = new Attr    (formRoot, this,  "LastAttrNo", 282, Type.typeInt, 2);
        subNode[2] = new Attr    (formRoot, this,  "PageIsVisible", 283, Type.typeBool);
        subNode[3] = new Attr    (formRoot, this,  "PageIsFocused", 284, Type.typeBool);
        subNode[4] = new Attr    (formRoot, this,  "CurrField", 285, Type.typeInt);
        // nr is given 4 here, the same value buildRef later assigns to slot 286.
        subNode[5] = new Attr    (formRoot, this,  "nr", 286, TypeUserDef.tPAGENO(), 4);
        subNode[6] = new Attr    (formRoot, this,  "FieldNotes", 287, Cache.c1.t19);
        // Field numbers step by 2 from 288 to 312; buildRef binds the odd slot one above each
        // (289..313), so 313 ends up as the page's last attribute.
        subNode[7] = new Field__StandardString(formRoot, this, Cache.c1.f113, 288);
        subNode[8] = new Field__StandardString(formRoot, this, Cache.c1.f114, 290);
        subNode[9] = new Field__StandardString(formRoot, this, Cache.c1.f115, 292);
        subNode[10] = new Field__StandardString(formRoot, this, Cache.c1.f116, 294);
        subNode[11] = new Field__StandardString(formRoot, this, Cache.c1.f117, 296);
        subNode[12] = new Field__StandardString(formRoot, this, Cache.c1.f182, 298);
        subNode[13] = new Field__StandardString(formRoot, this, Cache.c1.f185, 300);
        subNode[14] = new Field__StandardString(formRoot, this, Cache.c1.f107, 302);
        subNode[15] = new Field__StandardString(formRoot, this, Cache.c1.f108, 304);
        subNode[16] = new Field__StandardString(formRoot, this, Cache.c1.f240, 306);
        subNode[17] = new Field__StandardString(formRoot, this, Cache.c1.f209, 308);
        subNode[18] = new Field__StandardString(formRoot, this, Cache.c1.f215, 310);
        subNode[19] = new Field__StandardString(formRoot, this, Cache.c1.f243, 312);
    }
    
    public override void buildRef() {
        Attr[] at = formRoot.attr;
        Section[] no = formRoot.node;
        // The hash is initialised before any buildRef call, and the flag stops base.buildRef from
        // running twice; sub-nodes are built before any expression is set on their slots.
        initSubNodeHash();
        if (!buildRef_hasBeenCalled) base.buildRef();
        for (int i = 0; i < subNode.Length; i++) subNode[i].buildRef();
        // Slots 281..287 are the seven plain attributes in subNode order, given a constant, no
        // value, or an empty list.
        at[281].setExpr(new ValueInt(1));
        at[282].setExpr(new ValueInt(2));
        at[283].setExpr(ValueNothing.valueNothing);
        at[284].setExpr(ValueNothing.valueNothing);
        at[285].setExpr(ValueNothing.valueNothing);
        at[286].setExpr(new ValueInt(4));
        at[287].setExpr(new ExprList());
        // Slot 289 shows attribute 56 as text; it and slots 299 and 303 notify slot 325, whose
        // restriction in the sid5 page tests these three with ExprAnythingIn.
        at[289].setExpr(new ExprAny2String(new VariableAttr(at[56])));
        at[289].setObserver(at[325]);
        // Source slots are not in order (291 reads 86, while 299 reads 58), so each pairing has to
        // be checked on its own.
        at[291].setExpr(new ExprAny2String(new VariableAttr(at[86])));
        at[293].setExpr(new ExprAny2String(new VariableAttr(at[88])));
        at[295].setExpr(new ExprAny2String(new VariableAttr(at[90])));
        at[297].setExpr(new ExprAny2String(new VariableAttr(at[92])));
        at[299].setExpr(new ExprAny2String(new VariableAttr(at[58])));
        at[299].setObserver(at[325]);
        at[301].setExpr(new ExprAny2String(new VariableAttr(at[60])));
        at[303].setExpr(new ExprAny2String(new VariableAttr(at[62])));
        at[303].setObserver(at[325]);
        at[305].setExpr(new ExprAny2String(new VariableAttr(at[64])));
        at[307].setExpr(new ExprAny2String(new VariableAttr(at[66])));
        at[309].setExpr(new ExprAny2String(new VariableAttr(at[70])));
        at[311].setExpr(new ExprAny2String(new VariableAttr(at[74])));
        at[313].setExpr(new ExprAny2String(new VariableAttr(at[84])));
        ((Attr)subNode[0]).setExpr(new ValueInt(281));
        ((Attr)subNode[1]).setExpr(new ValueInt(313));
    }
}
