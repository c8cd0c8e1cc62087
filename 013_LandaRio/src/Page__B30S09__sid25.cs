/*
 * Builds one form page as 11 subnodes over the global slots 839 to 873 of formRoot.attr. The
 * constructors create the subnodes with fixed slot numbers, and buildRef then links them and sets
 * starting expressions by absolute slot index. It follows the same chain as the sibling pages: the
 * single-name constructor passes null names on and sets the name and range afterwards.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;

public class Page__B30S09__sid25:Page {
    /// <summary>
    /// Only logs loading; subnodes and the slot range come from the other constructors.
    /// </summary>
    public Page__B30S09__sid25():base() {
      Console.WriteLine("Loading Page__B30S09__sid25");
    }
    public Page__B30S09__sid25(
    Form formRoot ,
    Section parent ,
    string name ,
    int nodeNo
    )
    :this(formRoot,parent,(string[])null,nodeNo) {
// Wraps the one name in an array; 839 and 873 match the bounds buildRef writes into the first two
// subnodes.
string[] cNames={name};
    this.name=cNames;
    this.firstAttrNo=839;
this.lastAttrNo=873;
    }
    public Page__B30S09__sid25(
    Form formRoot ,
    Section parent ,
    string[] names ,
    int nodeNo
    )
    :base( formRoot, parent, names, nodeNo) {subNode=new Section[11];
subNode[0]=new Attr( formRoot, this, "FirstAttrNo", 839, Type.typeInt, 1);
subNode[1]=new Attr( formRoot, this, "LastAttrNo", 840, Type.typeInt, 2);
subNode[2]=new Attr( formRoot, this, "PageIsVisible", 841, Type.typeBool);
subNode[3]=new Attr( formRoot, this, "PageIsFocused", 842, Type.typeBool);
subNode[4]=new Attr( formRoot, this, "CurrField", 843, Type.typeInt);
// The nr value 25 given here is also the expression set on slot 844 in buildRef.
subNode[5]=new Attr( formRoot, this, "nr", 844, TypeUserDef.tPAGENO(), 25);
subNode[6]=new Attr( formRoot, this, "FieldNotes", 845, Cache.c1.t19);
// Endless32 starts at 846 and the fields at 866, 868 and 870; the slots between them belong to
// those subnodes.
subNode[7]=new Endless__B30S09__sid25__Endless32( formRoot, this, "Endless32", 846);
subNode[8]=new Field__StandardButton( formRoot, this, Cache.c1.f127, 866);
subNode[9]=new Field__StandardButton( formRoot, this, Cache.c1.f180, 868);
subNode[10]=new Field__StandardBoolean( formRoot, this, Cache.c1.f108, 870, true);
}
    public override void buildRef() {
          Attr[] attr=formRoot.attr;
          Section[] node=formRoot.node;
          initSubNodeHash();
          if(!buildRef_hasBeenCalled) {
          base.buildRef();
          }
          // Every child is built before the slots are assigned, so slots 860 and 862 referenced at
          // 873 already exist.
          for(int i=0; i<subNode.Length; i++) {
               subNode[i].buildRef();
          }
      attr[839].setExpr(1);

attr[840].setExpr(2);

attr[841].setExpr(ValueNothing.valueNothing);

attr[842].setExpr(ValueNothing.valueNothing);

attr[843].setExpr(ValueNothing.valueNothing);

attr[844].setExpr(25);

attr[845].setExpr(new ExprList(new Expr[0]));

attr[867].setExpr(ValueNothing.valueNothing);

attr[869].setExpr(ValueNothing.valueNothing);

attr[871].setExpr(0);

attr[872].setExpr(new VariableAttr(new AttrRefWithIndex(13 ,106 ,7, ValueInt.valueInt1)));

// True when element 1 of slot 860 or element 1 of slot 862 is not empty.
attr[873].setExpr(new ExprOrBool(new ExprNotEmpty(new ExprSelect(ValueInt.valueInt1,new VariableAttr(attr[860] ))),new ExprNotEmpty(new ExprSelect(ValueInt.valueInt1,new VariableAttr(attr[862] )))));

((Attr)subNode[0]).setExpr(839);
        ((Attr)subNode[1]).setExpr(873);
    }
}
