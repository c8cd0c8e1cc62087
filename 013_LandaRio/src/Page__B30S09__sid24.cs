/*
 * Builds one form page as a tree of 11 subnodes that use the global slots 807 to 837 of
 * formRoot.attr. The constructors create the subnodes with fixed slot numbers, and buildRef must
 * run afterwards to link them and give the slots their starting expressions. The single-name
 * constructor chains to the array constructor with null, then sets the name and the slot range
 * itself.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;

public class Page__B30S09__sid24:Page {
    /// <summary>
    /// Only writes a loading message; no subnodes or slot range are set up here.
    /// </summary>
    public Page__B30S09__sid24():base() {
      Console.WriteLine("Loading Page__B30S09__sid24");
    }
    public Page__B30S09__sid24(
    Form formRoot ,
    Section parent ,
    string name ,
    int nodeNo
    )
    :this(formRoot,parent,(string[])null,nodeNo) {
// Replaces the null names passed down the chain with a one-element array; buildRef later writes
// these same bounds, 807 and 837, into the FirstAttrNo and LastAttrNo subnodes.
string[] cNames={name};
    this.name=cNames;
    this.firstAttrNo=807;
this.lastAttrNo=837;
    }
    public Page__B30S09__sid24(
    Form formRoot ,
    Section parent ,
    string[] names ,
    int nodeNo
    )
    :base( formRoot, parent, names, nodeNo) {subNode=new Section[11];
// Slot numbers rise with the array index; the gaps after 814, 830, 834 and 836 hold slots inside
// those subnodes, and 831 to 833, 835 and 837 are set in buildRef.
subNode[0]=new Attr( formRoot, this, "FirstAttrNo", 807, Type.typeInt, 1);
subNode[1]=new Attr( formRoot, this, "LastAttrNo", 808, Type.typeInt, 2);
subNode[2]=new Attr( formRoot, this, "PageIsVisible", 809, Type.typeBool);
subNode[3]=new Attr( formRoot, this, "PageIsFocused", 810, Type.typeBool);
subNode[4]=new Attr( formRoot, this, "CurrField", 811, Type.typeInt);
subNode[5]=new Attr( formRoot, this, "nr", 812, TypeUserDef.tPAGENO(), 24);
subNode[6]=new Attr( formRoot, this, "FieldNotes", 813, Cache.c1.t19);
subNode[7]=new Endless__B30S09__sid24__Endless30( formRoot, this, "Endless30", 814);
subNode[8]=new Field__StandardBoolean( formRoot, this, Cache.c1.f125, 830, true);
subNode[9]=new Field__StandardButton( formRoot, this, Cache.c1.f127, 834);
subNode[10]=new Field__StandardButton( formRoot, this, Cache.c1.f180, 836);
}
    public override void buildRef() {
          Attr[] attr=formRoot.attr;
          Section[] node=formRoot.node;
          initSubNodeHash();
          // The base step runs once per object, but the subnode loop below runs on every call.
          if(!buildRef_hasBeenCalled) {
          base.buildRef();
          }
          for(int i=0; i<subNode.Length; i++) {
               subNode[i].buildRef();
          }
      attr[807].setExpr(1);

attr[808].setExpr(2);

attr[809].setExpr(ValueNothing.valueNothing);

attr[810].setExpr(ValueNothing.valueNothing);

attr[811].setExpr(ValueNothing.valueNothing);

attr[812].setExpr(24);

attr[813].setExpr(new ExprList(new Expr[0]));

attr[831].setExpr(0);

attr[832].setExpr(new VariableAttr(new AttrRefWithIndex(13 ,106 ,7, ValueInt.valueInt1)));

// Slot 833 is an OR of two not-empty tests, each on element 1 selected from slot 824 or from slot
// 826.
attr[833].setExpr(new ExprOrBool(new ExprNotEmpty(new ExprSelect(ValueInt.valueInt1,new VariableAttr(attr[824] ))),new ExprNotEmpty(new ExprSelect(ValueInt.valueInt1,new VariableAttr(attr[826] )))));

attr[835].setExpr(ValueNothing.valueNothing);

attr[837].setExpr(ValueNothing.valueNothing);

((Attr)subNode[0]).setExpr(807);
        ((Attr)subNode[1]).setExpr(837);
    }
}
