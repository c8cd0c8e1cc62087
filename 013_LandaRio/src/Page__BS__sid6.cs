/*
 * Builds one page of a form tree and wires its attribute formulas. The constructors create sixteen
 * child nodes: seven plain attributes numbered 770 to 776, then nine button and currency fields.
 * buildRef then works through the form-wide arrays held by formRoot. It calls base.buildRef only
 * while buildRef_hasBeenCalled is false, and builds every child. It then sets expressions,
 * Decimals and observer lists for attributes in the page's 770 to 795 range.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;

public class Page__BS__sid6: Page {
    public Page__BS__sid6() {
	Console.WriteLine("Loading Page__BS__sid6");
    }
    /// <summary>
    /// Passes null names to the other constructor, then replaces them with a one-element array. It
    /// also records 770 to 795 as the page's attribute range.
    /// </summary>
    public Page__BS__sid6(Form formRoot,Section parent,string name,
                      int nodeNo)
      : this(formRoot,parent,(string[])null,nodeNo) {
		string[] t=new string[1];
		t[0]=name;
		this.name=t;
		this.firstAttrNo=770;
		this.lastAttrNo=795;
      }
    public Page__BS__sid6(Form formRoot,Section parent,string[] names,
                    int nodeNo)
      : base(formRoot,parent,names,nodeNo) {
		// Each field gets its first attribute number, and the gaps between numbers match the extra
		// attributes set in buildRef. The gaps are two, or three after the button built with 'a'.
		subNode=new Section[16];
		subNode[0]=new Attr(formRoot,this,"FirstAttrNo",770,Type.typeInt,1);
		subNode[1]=new Attr(formRoot,this,"LastAttrNo",771,Type.typeInt,2);
		subNode[2]=new Attr(formRoot,this,"PageIsVisible",772,Type.typeBool);
		subNode[3]=new Attr(formRoot,this,"PageIsFocused",773,Type.typeBool);
		subNode[4]=new Attr(formRoot,this,"CurrField",774,Type.typeInt);
		subNode[5]=new Attr(formRoot,this,"nr",775,TypeUserDef.tPAGENO(),6);
		subNode[6]=new Attr(formRoot,this,"FieldNotes",776,Cache.c1.t13);
		subNode[7]=new Field__StandardButton(formRoot,this,Cache.c1.f14,777);
		subNode[8]=new Field__StandardCurrency(formRoot,this,Cache.c1.f310,779);
		subNode[9]=new Field__StandardButton(formRoot,this,Cache.c1.f19,781);
		subNode[10]=new Field__StandardCurrency(formRoot,this,Cache.c1.f20,783);
		subNode[11]=new Field__StandardButton(formRoot,this,Cache.c1.f21,785,'a');
		subNode[12]=new Field__StandardCurrency(formRoot,this,Cache.c1.f49,788);
		subNode[13]=new Field__StandardCurrency(formRoot,this,Cache.c1.f22,790);
		subNode[14]=new Field__StandardCurrency(formRoot,this,Cache.c1.f23,792);
		subNode[15]=new Field__StandardCurrency(formRoot,this,Cache.c1.f24,794);
      }
    public override void buildRef()
      { Attr[] attrs=formRoot.attr;
        Section[] sections=formRoot.node;
	initSubNodeHash();
	if (!buildRef_hasBeenCalled) base.buildRef();
	// The increment step calls buildRef on each child in order, so the loop body is empty.
	for (int i=0;i<subNode.Length;subNode[i++].buildRef()) {}
	attrs[770].setExpr(1);
	attrs[771].setExpr(2);
	attrs[772].setExpr(ValueNothing.valueNothing);
	attrs[773].setExpr(ValueNothing.valueNothing);
	attrs[774].setExpr(ValueNothing.valueNothing);
	attrs[775].setExpr(6);
	attrs[776].setExpr(new ExprList());
	attrs[778].setExpr(ValueNothing.valueNothing);
	attrs[780].setExpr(ValueNothing.valueNothing);
	// Decimals is set to zero for the attributes given formulas or plain values here.
	attrs[780].Decimals=0;
	attrs[780].setObserver(new AttrRef[] {attrs[533],
						attrs[271]});
	attrs[782].setExpr(ValueNothing.valueNothing);
    // Attribute 784 is the value of 789 multiplied by the user function's result for a cached
    // argument. Attribute 789 lists 784 among its observers.
    attrs[784].setExpr
	(new ExprMulDouble(
		new VariableAttr(attrs[789]),
		new ExprFun(FunUserDef.Expansionsfondskattesats_258,Cache.c1.i141)));
	attrs[784].Decimals=0;
	attrs[784].setObserver(new AttrRef[] {attrs[410],
						attrs[613],
						attrs[621],
						attrs[388],
						attrs[601],
						attrs[575],
						attrs[376],
						attrs[402],
						attrs[605],
						attrs[571],
						attrs[567],
						attrs[577],
						attrs[573]});
	attrs[786].setExpr(ValueNothing.valueNothing);
	// Attribute 787 holds the logical negation of an indexed attribute reference.
	attrs[787].setExpr
	(new ExprNot(new VariableAttr(new AttrRefWithIndex(1,26,7
			,ValueInt.valueInt1))));
	// When attribute 48 is true, 789 reads an indexed reference; otherwise it is nothing.
	// Attributes 791, 793 and 795 follow the same pattern with other reference arguments.
	attrs[789].setExpr
	(new ExprIf(new VariableAttr(attrs[48]),
		   new VariableAttr(new AttrRefWithIndex(5,372,7
                                                  ,ValueInt.valueInt1)),
		   ValueNothing.valueNothing));
	attrs[789].Decimals=0;
	attrs[789].setObserver(new AttrRef[] {attrs[587],
						attrs[478],
						attrs[443],
						attrs[435],
						attrs[271],
						attrs[499],
						attrs[448],
						attrs[589],
						attrs[784]});
	attrs[791].setExpr
	(new ExprIf(new VariableAttr(attrs[48]),
		   new VariableAttr(new AttrRefWithIndex(5,374,7
                                                  ,ValueInt.valueInt1)),
		   ValueNothing.valueNothing));
	attrs[791].Decimals=0;
	attrs[791].setObserver(new AttrRef[] {attrs[587],
						attrs[478],
						attrs[443],
						attrs[435],
						attrs[271],
						attrs[489],
						attrs[609]});
	attrs[793].setExpr
	(new ExprIf(new VariableAttr(attrs[48]),
		   new VariableAttr(new AttrRefWithIndex(5,407,7
                                                  ,ValueInt.valueInt1)),
		   ValueNothing.valueNothing));
	attrs[793].Decimals=0;
	attrs[793].setObserver(new AttrRef[] {attrs[533],
						attrs[271]});
	attrs[795].setExpr
	(new ExprIf(new VariableAttr(attrs[48]),
		   new VariableAttr(new AttrRefWithIndex(5,405,7
                                                  ,ValueInt.valueInt1)),
		   ValueNothing.valueNothing));
	attrs[795].Decimals=0;
	attrs[795].setObserver(new AttrRef[] {attrs[533],
						attrs[271]});
	((Attr)subNode[0]).setExpr(770);
	((Attr)subNode[1]).setExpr(795);
     }
}
