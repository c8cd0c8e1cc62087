/*
 * Builds one form page as a tree of nodes. The constructors create 21 children: plain attributes,
 * three Endless sections and a set of currency and button fields, each tied to a fixed attribute
 * number from 308 to 401. buildRef runs after construction and sets expressions on those slots in
 * the form-wide attr array. Most currency fields get sums over attributes numbered 325 to 375,
 * which sit between the Endless sections' start numbers and the first field at 380.
 */
using LandaRio.Delf.Base; // base classes and utilities
using System;
using System.Runtime.Serialization.Formatters.Binary;
using Type = LandaRio.Delf.Base.Type;


public class Page__BSOA__sid3 :  Page {
    public Page__BSOA__sid3() {
	      Console.WriteLine("Loading Page__BSOA__sid3");
    }

    /// <summary>
    /// Chains to the array constructor with null names, then wraps the single name in a one-element
    /// array and stores the page's attribute range, 308 to 401.
    /// </summary>
    public Page__BSOA__sid3(Form formRoot, Section parent, string name, int nodeNo)
            : this(formRoot, parent, (string[])null, nodeNo)
    {
       string[] par=new string[]{name};
       this.name=par;
       firstAttrNo = 308;
       lastAttrNo = 401;
    }

    public Page__BSOA__sid3(Form formRoot, Section parent, string[] names, int nodeNo) 
            : base(formRoot, parent, names,  nodeNo) {
        // The size 21 matches indices 0 to 20 below. The field children take every second number
        // from 380 to 400, and buildRef fills the odd number after each, so the field at 380 pairs
        // with attr 381.
        subNode=new Section[21];
        subNode[0]=new Attr(formRoot, this, "FirstAttrNo", 308, Type.typeInt, 1);
        subNode[1]=new Attr(formRoot, this, "LastAttrNo", 309, Type.typeInt, 2);
        subNode[2]=new Attr(formRoot, this, "PageIsVisible", 310, Type.typeBool);
        subNode[3]=new Attr(formRoot, this, "PageIsFocused", 311, Type.typeBool);
        subNode[4]=new Attr(formRoot, this, "CurrField", 312, Type.typeInt);
        subNode[5]=new Attr(formRoot, this, "nr", 313, TypeUserDef.tPAGENO(), 3);
        subNode[6]=new Attr(formRoot, this, "FieldNotes", 314,     Cache.c1.t13);
        subNode[7]=new Endless__BSOA__sid3__Endless1(formRoot, this, "Endless1", 315);
        subNode[8]=new Endless__BSOA__sid3__Endless2(formRoot, this, "Endless2", 336);
        subNode[9]=new Endless__BSOA__sid3__Endless3(formRoot, this, "Endless3", 359);
        subNode[10]=new Field__StandardCurrency(formRoot, this, Cache.c1.f14, 380);
        subNode[11]=new Field__StandardCurrency(formRoot, this, Cache.c1.f42, 382);
        subNode[12]=new Field__StandardCurrency(formRoot, this, Cache.c1.f44, 384);
        subNode[13]=new Field__StandardCurrency(formRoot, this, Cache.c1.f45, 386);
        subNode[14]=new Field__StandardCurrency(formRoot, this, Cache.c1.f46, 388);
        subNode[15]=new Field__StandardButton(formRoot, this, Cache.c1.f119, 390);
        subNode[16]=new Field__StandardButton(formRoot, this, Cache.c1.f317, 392);
        subNode[17]=new Field__StandardCurrency(formRoot, this, Cache.c1.f20, 394);
        subNode[18]=new Field__StandardCurrency(formRoot, this, Cache.c1.f21, 396);
        subNode[19]=new Field__StandardCurrency(formRoot, this, Cache.c1.f49, 398);
        subNode[20]=new Field__StandardCurrency(formRoot, this, Cache.c1.f24, 400);
    }

    public override void buildRef() {

        Attr[] attr=formRoot.attr;
        Section[] node=formRoot.node;
		// The subnode hash is built first, before the base class and the children resolve their
		// references.
		initSubNodeHash();
		
		// The flag makes the base setup run only on the first call, so later calls redo only the
		// child and expression steps.
		if (!buildRef_hasBeenCalled) { base.buildRef(); }
        for (int sui=0; sui<subNode.Length; sui++) { subNode[sui].buildRef();}

        attr[308].setExpr(1);
        attr[309].setExpr(2);
        attr[310].setExpr(ValueNothing.valueNothing);
        attr[311].setExpr(ValueNothing.valueNothing);
        attr[312].setExpr(ValueNothing.valueNothing);
        attr[313].setExpr(3);
        attr[314].setExpr(new ExprList(new Expr[] {}));
        // Each sum wraps one attribute in a VariableAttr; attr 381 totals attr 354.
        attr[381].setExpr(new ExprSum(new VariableAttr(attr[354])));
        attr[381].Decimals=0;
        attr[383].setExpr(new ExprSum(new VariableAttr(attr[352])));
        attr[383].Decimals=0;
        attr[385].setExpr(new ExprSum(new VariableAttr(attr[369])));
        attr[385].Decimals=0;
        attr[387].setExpr(new ExprSum(new VariableAttr(attr[375])));
        attr[387].Decimals=0;
        attr[389].setExpr(new ExprSum(new VariableAttr(attr[373])));
        attr[389].Decimals=0;
        // Slots 391 and 393 follow the two button fields, so they get no value instead of a sum.
        attr[391].setExpr(ValueNothing.valueNothing);
        attr[393].setExpr(ValueNothing.valueNothing);
        attr[395].setExpr(new ExprSum(new VariableAttr(attr[325])));
        attr[395].Decimals=0;
        attr[397].setExpr(new ExprSum(new VariableAttr(attr[331])));
        attr[397].Decimals=0;
        attr[399].setExpr(new ExprSum(new VariableAttr(attr[348])));
        attr[399].Decimals=0;
        attr[401].setExpr(new ExprSum(new VariableAttr(attr[329])));
        attr[401].Decimals=0;
		((Attr)(object)subNode[0]).setExpr(308);
		((Attr)(object)subNode[1]).setExpr(401);
    }

}
