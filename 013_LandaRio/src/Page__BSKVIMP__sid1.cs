/*
 * Defines one form page whose constructor builds 42 child nodes and whose buildRef then sets their
 * expressions and observers through the shared formRoot.attr array. The seven page-level
 * attributes use numbers 25 to 31, and the 35 field nodes use numbers 32 to 100 in steps of two.
 * buildRef has to run after construction, because it reads the attribute numbers that construction
 * assigned. It calls the base and child buildRef first, then writes values only into the page
 * attributes and the odd numbers 33 to 101 that follow each field. Finally it stores the page's
 * range, 25 to 101, in its FirstAttrNo and LastAttrNo attributes.
 */
using System;
using System.Windows.Forms;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;
public class Page__BSKVIMP__sid1 : LandaRio.Delf.Base.Page {
  public Page__BSKVIMP__sid1() {
    // Prints a loading message and does nothing else, so no child nodes are created and neither
    // names nor the attribute range are set.
    System.Console.WriteLine("Loading Page__BSKVIMP__sid1");
  }
  /// <summary>
  /// Chains to the array constructor with null names, so every child node exists before the single
  /// name is wrapped and the attribute range is recorded.
  /// </summary>
  public Page__BSKVIMP__sid1(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent,
      System.String name, int nodeNo) : this(formRoot,parent,(System.String[])null,nodeNo){
    String[] names = {name};
    this.name = names;
    // Range 25 to 101 covers attributes 25 to 31 for the page, then two numbers for each of the 35
    // fields: the last field starts at 100, so its second number, 101, ends the range.
    firstAttrNo = 25;
    lastAttrNo = 101;
  }
  public Page__BSKVIMP__sid1(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent,
      System.String[] names, int nodeNo) : base(formRoot,parent,names,nodeNo) {
    // 42 slots hold 7 plain attributes (indexes 0 to 6) and 35 fields (indexes 7 to 41); buildRef
    // later loops over every slot, so none may be left null.
    subNode = new Section[42];
    // FirstAttrNo and LastAttrNo are integer attributes whose values buildRef sets last, to 25 and
    // 101.
    subNode[0] =
       new Attr
          (formRoot,
           this,
           "FirstAttrNo",
           25,
           Type.typeInt,
           1);
    subNode[1] =
       new Attr
          (formRoot,
           this,
           "LastAttrNo",
           26,
           Type.typeInt,
           2);
    subNode[2] =
       new Attr
          (formRoot,
           this,
           "PageIsVisible",
           27,
           Type.typeBool);
    subNode[3] =
       new Attr
          (formRoot,
           this,
           "PageIsFocused",
           28,
           Type.typeBool);
    subNode[4] =
       new Attr
          (formRoot,
           this,
           "CurrField",
           29,
           Type.typeInt);
    // The trailing 1 matches the value buildRef assigns to attr[30], this attribute's number.
    subNode[5] =
       new Attr
          (formRoot,
           this,
           "nr",
           30,
           TypeUserDef.tPAGENO(),
           1);
    subNode[6] =
       new Attr
          (formRoot,
           this,
           "FieldNotes",
           31,
           Cache.c1.t13);
    // Each field gets an even base number; buildRef configures the number just above it, for
    // example f41 at 32 is set through attr[33].
    subNode[7] =
       new Field__StandardCurrency
          (formRoot,
           this,
           Cache.c1.f41,
           32);
    subNode[8] =
       new Field__StandardCurrency
          (formRoot,
           this,
           Cache.c1.f14,
           34);
    subNode[9] =
       new Field__StandardCurrency
          (formRoot,
           this,
           Cache.c1.f42,
           36);
    subNode[10] =
       new Field__StandardCurrency
          (formRoot,
           this,
           Cache.c1.f43,
           38);
    subNode[11] =
       new Field__StandardCurrency
          (formRoot,
           this,
           Cache.c1.f15,
           40);
    subNode[12] =
       new Field__StandardCurrency
          (formRoot,
           this,
           Cache.c1.f308,
           42);
    subNode[13] =
       new Field__StandardCurrency
          (formRoot,
           this,
           Cache.c1.f309,
           44);
    subNode[14] =
       new Field__StandardCurrency
          (formRoot,
           this,
           Cache.c1.f310,
           46);
    subNode[15] =
       new Field__StandardCurrency
          (formRoot,
           this,
           Cache.c1.f16,
           48);
    subNode[16] =
       new Field__StandardCurrency
          (formRoot,
           this,
           Cache.c1.f17,
           50);
    subNode[17] =
       new Field__StandardCurrency
          (formRoot,
           this,
           Cache.c1.f311,
           52);
    subNode[18] =
       new Field__StandardCurrency
          (formRoot,
           this,
           Cache.c1.f18,
           54);
    subNode[19] =
       new Field__StandardCurrency
          (formRoot,
           this,
           Cache.c1.f89,
           56);
    subNode[20] =
       new Field__StandardCurrency
          (formRoot,
           this,
           Cache.c1.f102,
           58);
    subNode[21] =
       new Field__StandardCurrency
          (formRoot,
           this,
           Cache.c1.f312,
           60);
    subNode[22] =
       new Field__StandardCurrency
          (formRoot,
           this,
           Cache.c1.f44,
           62);
    subNode[23] =
       new Field__StandardCurrency
          (formRoot,
           this,
           Cache.c1.f19,
           64);
    // This is the only date field on the page; its attribute attr[67] receives the validity
    // restriction in buildRef.
    subNode[24] =
       new Field__StandardDate
          (formRoot,
           this,
           Cache.c1.f317,
           66);
    subNode[25] =
       new Field__StandardCurrency
          (formRoot,
           this,
           Cache.c1.f120,
           68);
    subNode[26] =
       new Field__StandardCurrency
          (formRoot,
           this,
           Cache.c1.f20,
           70);
    subNode[27] =
       new Field__StandardCurrency
          (formRoot,
           this,
           Cache.c1.f99,
           72);
    subNode[28] =
       new Field__StandardCurrency
          (formRoot,
           this,
           Cache.c1.f121,
           74);
    subNode[29] =
       new Field__StandardCurrency
          (formRoot,
           this,
           Cache.c1.f324,
           76);
    subNode[30] =
       new Field__StandardCurrency
          (formRoot,
           this,
           Cache.c1.f90,
           78);
    subNode[31] =
       new Field__StandardCurrency
          (formRoot,
           this,
           Cache.c1.f122,
           80);
    // The two boolean fields at 82 and 84 get a plain 0 in attr[83] and attr[85], with no Decimals
    // setting and no observer.
    subNode[32] =
       new Field__StandardBoolean
          (formRoot,
           this,
           Cache.c1.f361,
           82);
    subNode[33] =
       new Field__StandardBoolean
          (formRoot,
           this,
           Cache.c1.f325,
           84);
    subNode[34] =
       new Field__StandardCurrency
          (formRoot,
           this,
           Cache.c1.f348,
           86);
    subNode[35] =
       new Field__StandardCurrency
          (formRoot,
           this,
           Cache.c1.f326,
           88);
    subNode[36] =
       new Field__StandardCurrency
          (formRoot,
           this,
           Cache.c1.f21,
           90);
    // The single string field at 92 gets an observer on attr[93] but no Decimals setting.
    subNode[37] =
       new Field__StandardString
          (formRoot,
           this,
           Cache.c1.f334,
           92);
    subNode[38] =
       new Field__StandardCurrency
          (formRoot,
           this,
           Cache.c1.f49,
           94);
    subNode[39] =
       new Field__StandardCurrency
          (formRoot,
           this,
           Cache.c1.f22,
           96);
    subNode[40] =
       new Field__StandardCurrency
          (formRoot,
           this,
           Cache.c1.f23,
           98);
    // Last field; its base number 100 plus one gives lastAttrNo 101.
    subNode[41] =
       new Field__StandardCurrency
          (formRoot,
           this,
           Cache.c1.f24,
           100);
  }
  /// <summary>
  /// Links the page into the form. The base buildRef runs only when buildRef_hasBeenCalled is
  /// false, every child is linked next, and expressions are set on formRoot.attr by number after
  /// that. The method ends by writing the range into its FirstAttrNo and LastAttrNo attributes.
  /// </summary>
  public override void buildRef() {
    Attr[] attr = formRoot.attr;
    Section[] node = formRoot.node;
    // Builds the child-name lookup before the base or children are linked.
    initSubNodeHash();
    if(!buildRef_hasBeenCalled) {
      base.buildRef();
    }
    // Children are linked before any of their attributes get expressions or observers below.
    for(int i=0; i<subNode.Length; i++) subNode[i].buildRef();
    // Page attributes 25 to 31 get defaults: range markers 1 and 2, Nothing for visibility, focus
    // and current field, page number 1, and an empty FieldNotes list.
    attr[25].setExpr(1);
    attr[26].setExpr(2);
    attr[27].setExpr(ValueNothing.valueNothing);
    attr[28].setExpr(ValueNothing.valueNothing);
    attr[29].setExpr(ValueNothing.valueNothing);
    attr[30].setExpr(1);
    attr[31].setExpr(new ExprList(new Expr[] {}));
    // Pattern for currency fields: the value starts as Nothing, Decimals is set to 0, and an
    // AttrRefWithSelection observer is attached. Across the fields, only the observer's second
    // argument changes, and the others stay 5, 2 and 7.
    attr[33].setExpr(ValueNothing.valueNothing);
    attr[33].Decimals = 0; 
    attr[33].setObserver(new AttrRefWithSelection(5,307,2,7));
    attr[35].setExpr(ValueNothing.valueNothing);
    attr[35].Decimals = 0; 
    attr[35].setObserver(new AttrRefWithSelection(5,202,2,7));
    attr[37].setExpr(ValueNothing.valueNothing);
    attr[37].Decimals = 0; 
    attr[37].setObserver(new AttrRefWithSelection(5,714,2,7));
    attr[39].setExpr(ValueNothing.valueNothing);
    attr[39].Decimals = 0; 
    attr[39].setObserver(new AttrRefWithSelection(5,721,2,7));
    attr[41].setExpr(ValueNothing.valueNothing);
    attr[41].Decimals = 0; 
    attr[41].setObserver(new AttrRefWithSelection(5,733,2,7));
    attr[43].setExpr(ValueNothing.valueNothing);
    attr[43].Decimals = 0; 
    attr[43].setObserver(new AttrRefWithSelection(5,540,2,7));
    attr[45].setExpr(ValueNothing.valueNothing);
    attr[45].Decimals = 0; 
    attr[45].setObserver(new AttrRefWithSelection(5,603,2,7));
    attr[47].setExpr(ValueNothing.valueNothing);
    attr[47].Decimals = 0; 
    attr[47].setObserver(new AttrRefWithSelection(5,613,2,7));
    attr[49].setExpr(ValueNothing.valueNothing);
    attr[49].Decimals = 0; 
    attr[49].setObserver(new AttrRefWithSelection(5,702,2,7));
    attr[51].setExpr(ValueNothing.valueNothing);
    attr[51].Decimals = 0; 
    attr[51].setObserver(new AttrRefWithSelection(5,645,2,7));
    attr[53].setExpr(ValueNothing.valueNothing);
    attr[53].Decimals = 0; 
    attr[53].setObserver(new AttrRefWithSelection(5,652,2,7));
    attr[55].setExpr(ValueNothing.valueNothing);
    attr[55].Decimals = 0; 
    attr[55].setObserver(new AttrRefWithSelection(5,516,2,7));
    attr[57].setExpr(ValueNothing.valueNothing);
    attr[57].Decimals = 0; 
    attr[57].setObserver(new AttrRefWithSelection(5,358,2,7));
    attr[59].setExpr(ValueNothing.valueNothing);
    attr[59].Decimals = 0; 
    attr[59].setObserver(new AttrRefWithSelection(5,217,2,7));
    attr[61].setExpr(ValueNothing.valueNothing);
    attr[61].Decimals = 0; 
    attr[61].setObserver(new AttrRefWithSelection(5,665,2,7));
    attr[63].setExpr(ValueNothing.valueNothing);
    attr[63].Decimals = 0; 
    attr[63].setObserver(new AttrRefWithSelection(5,462,2,7));
    attr[65].setExpr(ValueNothing.valueNothing);
    attr[65].Decimals = 0; 
    attr[65].setObserver(new AttrRefWithSelection(5,567,2,7));
    attr[67].setExpr(ValueNothing.valueNothing);
    // The restriction applies when the date value is present but DateOk rejects it. Its actions
    // then run in order: Msg is called with three cached strings, and attr[67] is assigned
    // Nothing. A filled-in date that fails DateOk is therefore shown to the user and cleared,
    // while an empty value meets no condition.
    attr[67].setRestriction(new Restriction(
                 new ExprAndBool(
                     new ExprNot((Expr)
                           new ExprExtFun("DateOk",
                              Type.typeBool,
                              new Expr[] {((Expr)new VariableAttr(attr[67]))},
                              Cache.c1.ta25)
                        ),
                     ((Expr)
                       new ExprAnythingIn((Expr)new VariableAttr(attr[67])))
                   ),
                    new Expr[] {
                  ((Expr)
                    new ExprExtFun("Msg",
                       Type.typeBool,
                       new Expr[] {Cache.c1.s26,
                            Cache.c1.s27,
                            Cache.c1.s28},
                       Cache.c1.ta29)),
                  ((Expr)
                   new ActionAssign(attr[67],
                                    ValueNothing.valueNothing,
                                    false))
                                                              }));
    attr[69].setExpr(ValueNothing.valueNothing);
    attr[69].Decimals = 0; 
    attr[69].setObserver(new AttrRefWithSelection(5,892,2,7));
    attr[71].setExpr(ValueNothing.valueNothing);
    attr[71].Decimals = 0; 
    attr[71].setObserver(new AttrRefWithSelection(5,592,2,7));
    attr[73].setExpr(ValueNothing.valueNothing);
    attr[73].Decimals = 0; 
    attr[73].setObserver(new AttrRefWithSelection(5,955,2,7));
    attr[75].setExpr(ValueNothing.valueNothing);
    attr[75].Decimals = 0; 
    attr[75].setObserver(new AttrRefWithSelection(5,910,2,7));
    attr[77].setExpr(ValueNothing.valueNothing);
    attr[77].Decimals = 0; 
    attr[77].setObserver(new AttrRefWithSelection(5,917,2,7));
    attr[79].setExpr(ValueNothing.valueNothing);
    attr[79].Decimals = 0; 
    attr[79].setObserver(new AttrRefWithSelection(5,946,2,7));
    attr[81].setExpr(ValueNothing.valueNothing);
    attr[81].Decimals = 0; 
    attr[81].setObserver(new AttrRefWithSelection(5,979,2,7));
    // Boolean fields start at 0 rather than Nothing.
    attr[83].setExpr(0);
    attr[85].setExpr(0);
    // attr[87] gets Decimals 0 but no observer, and attr[97] below is set the same way.
    attr[87].setExpr(ValueNothing.valueNothing);
    attr[87].Decimals = 0; 
    attr[89].setExpr(ValueNothing.valueNothing);
    attr[89].Decimals = 0; 
    attr[89].setObserver(new AttrRefWithSelection(5,230,2,7));
    attr[91].setExpr(ValueNothing.valueNothing);
    attr[91].Decimals = 0; 
    attr[91].setObserver(new AttrRefWithSelection(5,629,2,7));
    // The string field gets an observer but no Decimals setting.
    attr[93].setExpr(ValueNothing.valueNothing);
    attr[93].setObserver(new AttrRefWithSelection(5,899,2,7));
    attr[95].setExpr(ValueNothing.valueNothing);
    attr[95].Decimals = 0; 
    attr[95].setObserver(new AttrRefWithSelection(5,672,2,7));
    attr[97].setExpr(ValueNothing.valueNothing);
    attr[97].Decimals = 0; 
    attr[99].setExpr(ValueNothing.valueNothing);
    attr[99].Decimals = 0; 
    attr[99].setObserver(new AttrRefWithSelection(5,282,2,7));
    // Last field attribute; the two statements after it store this page's range, 25 to 101, in
    // subNode[0] and subNode[1].
    attr[101].setExpr(ValueNothing.valueNothing);
    attr[101].Decimals = 0; 
    attr[101].setObserver(new AttrRefWithSelection(5,289,2,7));
    ((Attr)subNode[0]).setExpr(25);
    ((Attr)subNode[1]).setExpr(101);
  }
}
