/*
 * Builds one form page as 11 subnodes over the global slots 945 to 975 of formRoot.attr. The
 * constructors create the subnodes with fixed slot numbers, and buildRef then links them and sets
 * starting expressions by absolute slot index, so it has to run after construction. The
 * single-name constructor chains with null names and only then sets the name and range.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;

public class Page__B30S09__sid28:Page {
    /// <summary>
    /// Only logs loading; no subnodes or slot range are set here.
    /// </summary>
    public Page__B30S09__sid28():base() {
      Console.WriteLine("Loading Page__B30S09__sid28");
    }
    public Page__B30S09__sid28(
    Form formRoot ,
    Section parent ,
    string name ,
    int nodeNo
    )
    :this(formRoot,parent,(string[])null,nodeNo) {
// Replaces the null names with the single given name; 945 and 975 are also the values buildRef
// puts into FirstAttrNo and LastAttrNo.
string[] cNames={name};
    this.name=cNames;
    this.firstAttrNo=945;
this.lastAttrNo=975;
    }
    public Page__B30S09__sid28(
    Form formRoot ,
    Section parent ,
    string[] names ,
    int nodeNo
    )
    :base( formRoot, parent, names, nodeNo) {subNode=new Section[11];
subNode[0]=new Attr( formRoot, this, "FirstAttrNo", 945, Type.typeInt, 1);
subNode[1]=new Attr( formRoot, this, "LastAttrNo", 946, Type.typeInt, 2);
subNode[2]=new Attr( formRoot, this, "PageIsVisible", 947, Type.typeBool);
subNode[3]=new Attr( formRoot, this, "PageIsFocused", 948, Type.typeBool);
subNode[4]=new Attr( formRoot, this, "CurrField", 949, Type.typeInt);
// The nr argument 28 matches the expression later set on slot 950.
subNode[5]=new Attr( formRoot, this, "nr", 950, TypeUserDef.tPAGENO(), 28);
subNode[6]=new Attr( formRoot, this, "FieldNotes", 951, Cache.c1.t19);
// Endless35 begins at 952 and the fields at 968, 970 and 974, leaving room for each subnode's own
// slots.
subNode[7]=new Endless__B30S09__sid28__Endless35( formRoot, this, "Endless35", 952);
subNode[8]=new Field__StandardButton( formRoot, this, Cache.c1.f127, 968);
subNode[9]=new Field__StandardBoolean( formRoot, this, Cache.c1.f185, 970, true);
subNode[10]=new Field__StandardButton( formRoot, this, Cache.c1.f180, 974);
}
    public override void buildRef() {
          Attr[] attr=formRoot.attr;
          Section[] node=formRoot.node;
          initSubNodeHash();
          if(!buildRef_hasBeenCalled) {
          base.buildRef();
          }
          // Every child is built before the slots are assigned, so slot 964, used at 973, already
          // exists.
          for(int i=0; i<subNode.Length; i++) {
               subNode[i].buildRef();
          }
      attr[945].setExpr(1);

attr[946].setExpr(2);

attr[947].setExpr(ValueNothing.valueNothing);

attr[948].setExpr(ValueNothing.valueNothing);

attr[949].setExpr(ValueNothing.valueNothing);

attr[950].setExpr(28);

attr[951].setExpr(new ExprList(new Expr[0]));

attr[969].setExpr(ValueNothing.valueNothing);

attr[971].setExpr(0);

attr[972].setExpr(new VariableAttr(new AttrRefWithIndex(13 ,106 ,7, ValueInt.valueInt1)));

// Slot 973 checks that element 1 of slot 964 is not empty.
attr[973].setExpr(new ExprNotEmpty(new ExprSelect(ValueInt.valueInt1,new VariableAttr(attr[964] ))));

attr[975].setExpr(ValueNothing.valueNothing);

((Attr)subNode[0]).setExpr(945);
        ((Attr)subNode[1]).setExpr(975);
    }
}
