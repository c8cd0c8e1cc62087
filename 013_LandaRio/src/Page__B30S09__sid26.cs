/*
 * Builds one form page as 11 subnodes over the global slots 875 to 905 of formRoot.attr.
 * Construction only creates the subnodes with fixed slot numbers, and buildRef must run next to
 * link the children and set each slot's starting expression by absolute index. The single-name
 * constructor chains with null names and fills in the name and range afterwards.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;

public class Page__B30S09__sid26:Page {
    /// <summary>
    /// Logs loading and builds nothing else.
    /// </summary>
    public Page__B30S09__sid26():base() {
      Console.WriteLine("Loading Page__B30S09__sid26");
    }
    public Page__B30S09__sid26(
    Form formRoot ,
    Section parent ,
    string name ,
    int nodeNo
    )
    :this(formRoot,parent,(string[])null,nodeNo) {
// The one name becomes a one-element array; 875 and 905 are also written into the FirstAttrNo and
// LastAttrNo subnodes by buildRef.
string[] cNames={name};
    this.name=cNames;
    this.firstAttrNo=875;
this.lastAttrNo=905;
    }
    public Page__B30S09__sid26(
    Form formRoot ,
    Section parent ,
    string[] names ,
    int nodeNo
    )
    :base( formRoot, parent, names, nodeNo) {subNode=new Section[11];
subNode[0]=new Attr( formRoot, this, "FirstAttrNo", 875, Type.typeInt, 1);
subNode[1]=new Attr( formRoot, this, "LastAttrNo", 876, Type.typeInt, 2);
subNode[2]=new Attr( formRoot, this, "PageIsVisible", 877, Type.typeBool);
subNode[3]=new Attr( formRoot, this, "PageIsFocused", 878, Type.typeBool);
subNode[4]=new Attr( formRoot, this, "CurrField", 879, Type.typeInt);
subNode[5]=new Attr( formRoot, this, "nr", 880, TypeUserDef.tPAGENO(), 26);
subNode[6]=new Attr( formRoot, this, "FieldNotes", 881, Cache.c1.t19);
// Endless31 starts at 882 and the fields at 898, 900 and 904, so each subnode keeps the slots up
// to the next one.
subNode[7]=new Endless__B30S09__sid26__Endless31( formRoot, this, "Endless31", 882);
subNode[8]=new Field__StandardButton( formRoot, this, Cache.c1.f127, 898);
subNode[9]=new Field__StandardBoolean( formRoot, this, Cache.c1.f185, 900, true);
subNode[10]=new Field__StandardButton( formRoot, this, Cache.c1.f180, 904);
}
    public override void buildRef() {
          Attr[] attr=formRoot.attr;
          Section[] node=formRoot.node;
          initSubNodeHash();
          // Guards the base step against a repeat call; children are rebuilt each time.
          if(!buildRef_hasBeenCalled) {
          base.buildRef();
          }
          // Children are built first, so slot 894 exists before slot 903 refers to it.
          for(int i=0; i<subNode.Length; i++) {
               subNode[i].buildRef();
          }
      attr[875].setExpr(1);

attr[876].setExpr(2);

attr[877].setExpr(ValueNothing.valueNothing);

attr[878].setExpr(ValueNothing.valueNothing);

attr[879].setExpr(ValueNothing.valueNothing);

attr[880].setExpr(26);

attr[881].setExpr(new ExprList(new Expr[0]));

attr[899].setExpr(ValueNothing.valueNothing);

attr[901].setExpr(0);

attr[902].setExpr(new VariableAttr(new AttrRefWithIndex(13 ,106 ,7, ValueInt.valueInt1)));

// Unlike sid24 and sid25, this page tests only one slot: element 1 of slot 894 must be non-empty.
attr[903].setExpr(new ExprNotEmpty(new ExprSelect(ValueInt.valueInt1,new VariableAttr(attr[894] ))));

attr[905].setExpr(ValueNothing.valueNothing);

((Attr)subNode[0]).setExpr(875);
        ((Attr)subNode[1]).setExpr(905);
    }
}
