/*
 * Builds the form page whose nr attribute is 2, covering numbers 1146 to 1198. Besides the seven
 * standard Attrs, it holds two Endless sub-sections and six fields: two string fields and four
 * currency fields. The constructor creates every child with its own starting number. buildRef then
 * links them and sets defaults. Both string fields take their value from attr[1005], and the
 * currency values start as nothing with zero decimals.
 */
using System;

using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;

public class Page__BEJENDOMMEINPUT__sid2 : Page {
  public Page__BEJENDOMMEINPUT__sid2 () {
    System.Console.WriteLine("Loading Page__BEJENDOMMEINPUT__sid2");
   }
  
  /// <summary>
  /// Sets the page bounds to 1146..1198 after delegating with null names; the array constructor
  /// leaves these bounds unset.
  /// </summary>
  public Page__BEJENDOMMEINPUT__sid2 (Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
    this.name = new string[]{name};
    firstAttrNo = 1146;
    lastAttrNo = 1198;
  }
  /// <summary>
  /// Each child gets its own starting number. Endless1 starts at 1153 and Endless2 at 1176, and the
  /// fields start every second number from 1187 to 1197. Inserting a child means renumbering those
  /// after it, together with lastAttrNo.
  /// </summary>
  public Page__BEJENDOMMEINPUT__sid2 (Form formRoot, Section parent, string[] names, int nodeNo) : base (formRoot, parent, names, nodeNo) {
    subNode = new Section[15];
    subNode[0] = new Attr (formRoot, this, "FirstAttrNo", 1146, Type.typeInt, 1);
    subNode[1] = new Attr (formRoot, this, "LastAttrNo", 1147, Type.typeInt, 2);
    subNode[2] = new Attr (formRoot, this, "PageIsVisible", 1148, Type.typeBool);
    subNode[3] = new Attr (formRoot, this, "PageIsFocused", 1149, Type.typeBool);
    subNode[4] = new Attr (formRoot, this, "CurrField", 1150, Type.typeInt);
    subNode[5] = new Attr (formRoot, this, "nr", 1151, TypeUserDef.tPAGENO(), 2);
    subNode[6] = new Attr (formRoot, this, "FieldNotes", 1152, Cache.c1.t126);
    subNode[7] = new Endless__BEJENDOMMEINPUT__sid2__Endless1 (formRoot, this, "Endless1", 1153);
    subNode[8] = new Endless__BEJENDOMMEINPUT__sid2__Endless2 (formRoot, this, "Endless2", 1176);
    subNode[9] = new Field__StandardString (formRoot, this, Cache.c1.f127, 1187);
    subNode[10] = new Field__StandardString (formRoot, this, Cache.c1.f383, 1189);
    subNode[11] = new Field__StandardCurrency (formRoot, this, Cache.c1.f450, 1191);
    subNode[12] = new Field__StandardCurrency (formRoot, this, Cache.c1.f478, 1193);
    subNode[13] = new Field__StandardCurrency (formRoot, this, Cache.c1.f488, 1195);
    subNode[14] = new Field__StandardCurrency (formRoot, this, Cache.c1.f494, 1197);
   }

   /// <summary>
   /// Runs base.buildRef only once per instance and builds every child first. The final calls set
   /// the FirstAttrNo and LastAttrNo sub-nodes to 1146 and 1198.
   /// </summary>
   public override void buildRef () {
     Attr[] attr = formRoot.attr;
     Section[] node = formRoot.node;
    initSubNodeHash();
    if (!buildRef_hasBeenCalled) base.buildRef();
    for (int i=0; i<subNode.Length; i++) subNode[i].buildRef();
    attr[1146].setExpr(1);
    attr[1147].setExpr(2);
    attr[1148].setExpr(ValueNothing.valueNothing);
    attr[1149].setExpr(ValueNothing.valueNothing);
    attr[1150].setExpr(ValueNothing.valueNothing);
    attr[1151].setExpr(2);
    attr[1152].setExpr(new ExprList());
    // 1188 and 1190 follow the string fields created at 1187 and 1189. Both are bound to
    // attr[1005], a number outside this page's 1146..1198 range.
    attr[1188].setExpr(new VariableAttr (attr[1005]));
    attr[1190].setExpr(new VariableAttr (attr[1005]));
    // Each currency field's following number, 1192 to 1198, starts with no value and is set to
    // zero decimals.
    attr[1192].setExpr(ValueNothing.valueNothing);
    attr[1192].Decimals = 0;
    attr[1194].setExpr(ValueNothing.valueNothing);
    attr[1194].Decimals = 0;
    attr[1196].setExpr(ValueNothing.valueNothing);
    attr[1196].Decimals = 0;
    attr[1198].setExpr(ValueNothing.valueNothing);
    attr[1198].Decimals = 0;
    ((Attr)subNode[0]).setExpr(1146);
    ((Attr)subNode[1]).setExpr(1198);
   }
}
