/*
 * Builds a page whose attributes span 871 to 914, made of eighteen sub-nodes: ten plain
 * attributes, three groups, an Endless section and four fields. As in the sid4 page, buildRef must
 * follow construction; it ends by giving FirstAttrNo and LastAttrNo the values 871 and 914. The
 * list in 879 feeds a selection into 880 and is also observed by 899 and 901, which fall inside
 * the Endless block from 893 to 905. 912 totals 901, and ShowInPrintDlg tests whether 899 holds
 * anything.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;

public class Page__LANRITOR__sid5 : Page
{
/// <summary>
/// Only writes a loading message.
/// </summary>
public Page__LANRITOR__sid5() {
  System.Console.WriteLine ("Loading Page__LANRITOR__sid5");
}


/// <summary>
/// Sub-nodes are built by the array constructor first; this body then sets a one-element name list
/// and the range 871 to 914.
/// </summary>
public Page__LANRITOR__sid5(
			Form formRoot, Section parent, String name, int nodeNo) :
			this(formRoot, parent,
				(String[])null, nodeNo) {
String[] nameList = {name};
this.name = nameList;
firstAttrNo = 871;
lastAttrNo  = 914;
}



public Page__LANRITOR__sid5(
			Form formRoot, Section parent, String[] names, int nodeNo) :
			base(formRoot, parent, names, nodeNo)
{
// Groups start four numbers apart (881, 885, 889), and Endless1 at 893 spans up to 905. The button
// at 906 takes three numbers; those at 909 and 911 take two each.
subNode = new Section[18];
subNode[0] = new Attr(formRoot, this, "FirstAttrNo", 871, Type.typeInt, 1);
subNode[1] = new Attr(formRoot, this, "LastAttrNo", 872, Type.typeInt, 2);
subNode[2] = new Attr(formRoot, this, "PageIsVisible", 873, Type.typeBool);
subNode[3] = new Attr(formRoot, this, "PageIsFocused", 874, Type.typeBool);
subNode[4] = new Attr(formRoot, this, "CurrField", 875, Type.typeInt);
subNode[5] = new Attr(formRoot, this, "nr", 876, TypeUserDef.tPAGENO(), 5);
subNode[6] = new Attr(formRoot, this, "FieldNotes", 877, Cache.c1.t13);
subNode[7] = new Attr(formRoot, this, "ShowInPrintDlg", 878, Type.typeBool);
subNode[8] = new Attr(formRoot, this, "MinFast", 879, Cache.c2.t725);
subNode[9] = new Attr(formRoot, this, "MarkeradFastnr", 880, Type.typeInstanceNo);
subNode[10] = new Group__LANRITOR__sid5__AndraFastighet(formRoot, this, "AndraFastighet", 881);
subNode[11] = new Group__LANRITOR__sid5__SkapaFastighet(formRoot, this, "SkapaFastighet", 885);
subNode[12] = new Group__LANRITOR__sid5__TaBortFastighet(formRoot, this, "TaBortFastighet", 889);
subNode[13] = new Endless__LANRITOR__sid5__Endless1(formRoot, this, "Endless1", 893);
subNode[14] = new Field__StandardButton(formRoot, this, Cache.c1.f41, 906, 'a');
subNode[15] = new Field__StandardButton(formRoot, this, Cache.c1.f14, 909);
subNode[16] = new Field__StandardCurrency(formRoot, this, Cache.c1.f21, 911);
subNode[17] = new Field__StandardButton(formRoot, this, Cache.c1.f24, 913);
}

public override void buildRef() {
  Attr[] attr = formRoot.attr;
  Section[] node = formRoot.node;
  initSubNodeHash();
  if (buildRef_hasBeenCalled == false) base.buildRef();

  for(int i=0; i<subNode.Length; i++) subNode[i].buildRef();


// Closure: AttrNo 871, Attr FirstAttrNo:Int

attr[871].setExpr(1);
// Closure: AttrNo 872, Attr LastAttrNo:Int

attr[872].setExpr(2);
// Closure: AttrNo 873, Attr PageIsVisible:Bool

attr[873].setExpr(ValueNothing.valueNothing);
// Closure: AttrNo 874, Attr PageIsFocused:Bool

attr[874].setExpr(ValueNothing.valueNothing);
// Closure: AttrNo 875, Attr CurrField:Int

attr[875].setExpr(ValueNothing.valueNothing);

// Matches the number 5 passed to nr in the constructor.
attr[876].setExpr(5);

attr[877].setExpr(new ExprList());
// Closure: AttrNo 878, Attr ShowInPrintDlg:Bool

attr[878].setExpr(new ExprAnythingIn(new VariableAttr(attr[899])));

attr[879].setExpr(new ExprList());
  // 880 reads this list at position 897 plus one: if 897 holds 2, it selects with index 3 and
  // keeps that result when it holds anything, otherwise nothing. That read is why 880 is named
  // here.
  attr[879].setObserver(attr[880], attr[899], attr[901]);

// Closure: AttrNo 880, Attr MarkeradFastnr:InstanceNo

attr[880].setExpr(new ExprIf(new ExprAnythingIn(new ExprSelect(new ExprAddInt(new VariableAttr(attr[897]), ValueInt.valueInt1), new VariableAttr(attr[879]))), new ExprSelect(new ExprAddInt(new VariableAttr(attr[897]), ValueInt.valueInt1), new VariableAttr(attr[879])), ValueNothing.valueNothing));

attr[907].setExpr(ValueNothing.valueNothing);

// Same negated indexed reference as attribute 865 in the sid4 page.
attr[908].setExpr(new ExprNot(new VariableAttr(new AttrRefWithIndex(1, 26, 7, 
	ValueInt.valueInt1))));

attr[910].setExpr(ValueNothing.valueNothing);

// Sums the values in 901; its only observer, 794, lies outside this page's range.
attr[912].setExpr(new ExprSum(new VariableAttr(attr[901])));
attr[912].Decimals = 0;
  attr[912].setObserver(attr[794]);

attr[914].setExpr(ValueNothing.valueNothing);

((Attr)subNode[0]).setExpr(871);
((Attr)subNode[1]).setExpr(914);

}
}
