/*
 * Builds one form page as 11 subnodes over the global slots 907 to 943 of formRoot.attr. The
 * constructors only create the subnodes with fixed slot numbers, so buildRef must run next to link
 * the children and give the slots their starting expressions. The single-name constructor chains
 * with null names, then sets the name and the range.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;

public class Page__B30S09__sid27:Page {
    /// <summary>
    /// Writes a loading message only; no subnodes exist after this constructor.
    /// </summary>
    public Page__B30S09__sid27():base() {
      Console.WriteLine("Loading Page__B30S09__sid27");
    }
    public Page__B30S09__sid27(
    Form formRoot ,
    Section parent ,
    string name ,
    int nodeNo
    )
    :this(formRoot,parent,(string[])null,nodeNo) {
// One name becomes a one-element array; the range 907 to 943 matches what buildRef writes into the
// first two subnodes.
string[] cNames={name};
    this.name=cNames;
    this.firstAttrNo=907;
this.lastAttrNo=943;
    }
    public Page__B30S09__sid27(
    Form formRoot ,
    Section parent ,
    string[] names ,
    int nodeNo
    )
    :base( formRoot, parent, names, nodeNo) {subNode=new Section[11];
subNode[0]=new Attr( formRoot, this, "FirstAttrNo", 907, Type.typeInt, 1);
subNode[1]=new Attr( formRoot, this, "LastAttrNo", 908, Type.typeInt, 2);
subNode[2]=new Attr( formRoot, this, "PageIsVisible", 909, Type.typeBool);
subNode[3]=new Attr( formRoot, this, "PageIsFocused", 910, Type.typeBool);
subNode[4]=new Attr( formRoot, this, "CurrField", 911, Type.typeInt);
subNode[5]=new Attr( formRoot, this, "nr", 912, TypeUserDef.tPAGENO(), 27);
subNode[6]=new Attr( formRoot, this, "FieldNotes", 913, Cache.c1.t19);
// Endless22 takes slots from 914 up to 935, ahead of the fields at 936, 938 and 942.
subNode[7]=new Endless__B30S09__sid27__Endless22( formRoot, this, "Endless22", 914);
subNode[8]=new Field__StandardButton( formRoot, this, Cache.c1.f127, 936);
subNode[9]=new Field__StandardBoolean( formRoot, this, Cache.c1.f185, 938, true);
subNode[10]=new Field__StandardButton( formRoot, this, Cache.c1.f180, 942);
}
    public override void buildRef() {
          Attr[] attr=formRoot.attr;
          Section[] node=formRoot.node;
          initSubNodeHash();
          // base.buildRef runs only on the first call; the child loop repeats.
          if(!buildRef_hasBeenCalled) {
          base.buildRef();
          }
          // Children are built before any slot gets an expression, so slot 932, read at 941, is in
          // place.
          for(int i=0; i<subNode.Length; i++) {
               subNode[i].buildRef();
          }
      attr[907].setExpr(1);

attr[908].setExpr(2);

attr[909].setExpr(ValueNothing.valueNothing);

attr[910].setExpr(ValueNothing.valueNothing);

attr[911].setExpr(ValueNothing.valueNothing);

attr[912].setExpr(27);

attr[913].setExpr(new ExprList(new Expr[0]));

attr[937].setExpr(ValueNothing.valueNothing);

attr[939].setExpr(0);

attr[940].setExpr(new VariableAttr(new AttrRefWithIndex(13 ,106 ,7, ValueInt.valueInt1)));

// Slot 941 is true when element 1 of slot 932 is not empty.
attr[941].setExpr(new ExprNotEmpty(new ExprSelect(ValueInt.valueInt1,new VariableAttr(attr[932] ))));

attr[943].setExpr(ValueNothing.valueNothing);

((Attr)subNode[0]).setExpr(907);
        ((Attr)subNode[1]).setExpr(943);
    }
}
