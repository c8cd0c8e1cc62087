/*
 * Builds one form page as a tree of attribute, group and field children, then turns the page's
 * slots in the form-wide attribute table into formulas. The constructor creates the 29 children,
 * each tied to a fixed slot number between 40 and 138. buildRef runs the base setup once, then
 * every child's buildRef, and only then installs expressions, write restrictions and observer
 * lists on slots 40 to 139. Several slots read one flag through AttrRefWithIndex. That flag
 * decides which of two backing slots they show and which one a write lands in.
 */
using System;

/// <summary>
/// Page subclass whose children and formulas sit in slots 40 to 139 of formRoot.attr. The
/// constructors only create children; every expression is installed later, in buildRef.
/// </summary>
public class Page__BNOTE930__sid1 : LandaRio.Delf.Base.Page
{
  
  /// <summary>
  /// Does not call the other constructors, so it builds no children; its only action is the console
  /// message.
  /// </summary>
  public Page__BNOTE930__sid1()
  {
    Console.WriteLine("Loading Page__BNOTE930__sid1");
  }
  
  /// <summary>
  /// Wraps a single name for the array constructor. It first passes null names to that constructor,
  /// so the base sees null during construction, and then replaces name with a one-element array.
  /// Only this constructor sets firstAttrNo and lastAttrNo; the array constructor leaves them as
  /// the base set them.
  /// </summary>
  public Page__BNOTE930__sid1(
    LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, 
    String name, int nodeNo)
    : this(formRoot, parent, (String[])null, nodeNo) 
  {
    this.name = new String[]{name};
    // 40 and 139 bound the page's slot range: subNode[0] sits at slot 40, and the last formula
    // buildRef installs is on slot 139.
    firstAttrNo = 40;
    lastAttrNo = 139;
  }
  public Page__BNOTE930__sid1(
    LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, 
    String[] names, int nodeNo)
    : base(formRoot, parent, names, nodeNo) 
  {

    // The length must equal the number of children assigned below. buildRef calls buildRef on
    // every element, and a null entry would throw there.
    subNode = new LandaRio.Delf.Base.Section[29];

    // The number after each attribute's name is its slot in formRoot.attr, and buildRef addresses
    // the same slots. For example, this child is slot 40, and slots 40 to 48 hold the nine
    // page-level attributes in order.
    subNode[0] = new LandaRio.Delf.Base.Attr(
      formRoot, this, 
      "FirstAttrNo", 
      40, LandaRio.Delf.Base.Type.typeInt, 1); 
    subNode[1] = new LandaRio.Delf.Base.Attr(
      formRoot, this, 
      "LastAttrNo", 
      41, LandaRio.Delf.Base.Type.typeInt, 2); 
    subNode[2] = new LandaRio.Delf.Base.Attr(
      formRoot, this, 
      "PageIsVisible", 
      42, LandaRio.Delf.Base.Type.typeBool); 
    subNode[3] = new LandaRio.Delf.Base.Attr(
      formRoot, this, 
      "PageIsFocused", 
      43, LandaRio.Delf.Base.Type.typeBool); 
    subNode[4] = new LandaRio.Delf.Base.Attr(
      formRoot, this, 
      "CurrField", 
      44, LandaRio.Delf.Base.Type.typeInt); 
    subNode[5] = new LandaRio.Delf.Base.Attr(
      formRoot, this, 
      "nr", 
      45, TypeUserDef.tPAGENO(), 1); 
    subNode[6] = new LandaRio.Delf.Base.Attr(
      formRoot, this, 
      "KontoExists", 
      46, LandaRio.Delf.Base.Type.typeBool); 
    subNode[7] = new LandaRio.Delf.Base.Attr(
      formRoot, this, 
      "KontoFields", 
      47, Cache.c1.t190); 
    subNode[8] = new LandaRio.Delf.Base.Attr(
      formRoot, this, 
      "ExcludedTemplateFields", 
      48, Cache.c1.t190); 
    // Groups and fields get only the slot where their block starts. The numbers rise without
    // overlap, and buildRef configures slots that fall between one start and the next, such as 93
    // to 96 after the field at 92.
    subNode[9] = new Group__BNOTE930__sid1__EndlessGruppe(
      formRoot, this, 
      "EndlessGruppe", 49); 
    subNode[10] = new Group__BNOTE930__sid1__VelraRo(
      formRoot, this, 
      "VelraRo", 76); 
    subNode[11] = new Group__BNOTE930__sid1__udskrivBut(
      formRoot, this, 
      "udskrivBut", 88); 
    subNode[12] = new Field__EngStandardMemo(
      formRoot, this, 
      Cache.c1.f145, 92); 
    subNode[13] = new Field__EngStandardString(
      formRoot, this, 
      Cache.c1.f252, 97, 0); 
    subNode[14] = new Field__StandardCurrency(
      formRoot, this, 
      Cache.c1.f253, 102); 
    subNode[15] = new Field__StandardCurrency(
      formRoot, this, 
      Cache.c1.f254, 104); 
    subNode[16] = new Field__StandardString(
      formRoot, this, 
      Cache.c1.f141, 106); 
    subNode[17] = new Field__StandardString(
      formRoot, this, 
      Cache.c1.f142, 108); 
    subNode[18] = new Field__StandardString(
      formRoot, this, 
      Cache.c1.f143, 110); 
    subNode[19] = new Field__StandardString(
      formRoot, this, 
      Cache.c1.f127, 112); 
    subNode[20] = new Field__StandardBoolean(
      formRoot, this, 
      Cache.c1.f128, 114); 
    subNode[21] = new Field__StandardBoolean(
      formRoot, this, 
      Cache.c1.f62, 116); 
    subNode[22] = new Field__StandardAmount(
      formRoot, this, 
      Cache.c1.f152, 118); 
    subNode[23] = new Field__StandardBoolean(
      formRoot, this, 
      Cache.c1.f156, 120); 
    // This field and the one at 138 take their name as an inline three-element array instead of a
    // cached Cache.c1 entry.
    subNode[24] = new Field__EngStandardString(
      formRoot, this, 
      new string[]{ "F6", "NoteCaption", ""}, 122, 0); 
    subNode[25] = new Field__EngStandardMemo(
      formRoot, this, 
      Cache.c1.f84, 127); 
    subNode[26] = new Field__StandardMemo(
      formRoot, this, 
      Cache.c1.f88, 132, 0); 
    subNode[27] = new Field__StandardBoolean(
      formRoot, this, 
      Cache.c1.f162, 136); 
    subNode[28] = new Field__StandardBoolean(
      formRoot, this, 
      new string[]{ "F9", "EnableEdit", ""}, 138); 
  }

  /// <summary>
  /// Installs the page's formulas in a fixed order: optional base setup, then every child's own
  /// buildRef, then the page's own slots. As a result, the page's calls on a slot run after any
  /// call a child makes on it.
  /// </summary>
  public override void buildRef()
  {
    LandaRio.Delf.Base.Attr[] attr = formRoot.attr; 
    LandaRio.Delf.Base.Section[] node = formRoot.node; 
    initSubNodeHash();
    
    // The flag stops a repeated buildRef from running the base setup again. The children's
    // buildRef and every setExpr below still run on each call.
    if (!buildRef_hasBeenCalled)
      base.buildRef();

     
    for (int i = 0; i < subNode.Length; i++)
      subNode[i].buildRef();



    // Starting values for slots 40 and 41. The closing statements of this method later call
    // setExpr on the first two children with 40 and 139.
    attr[40].setExpr( 1 ); 
    attr[41].setExpr( 2 ); 
    attr[42].setExpr( LandaRio.Delf.Base.ValueNothing.valueNothing ); 
    attr[43].setExpr( LandaRio.Delf.Base.ValueNothing.valueNothing ); 
    attr[44].setExpr( LandaRio.Delf.Base.ValueNothing.valueNothing ); 
    // Slot 45 starts at 1, while slots 42 to 44 and 46 start with no value.
    attr[45].setExpr( 1 ); 
    attr[46].setExpr( LandaRio.Delf.Base.ValueNothing.valueNothing ); 
    // Slot 47 holds a fixed list of cached expressions plus ValueInt.valueInt8, kept in the order
    // given.
    attr[47].setExpr( new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[]{
      Cache.c6.i2563, Cache.c3.i1474, Cache.c4.i1549, Cache.c4.i1593, 
      Cache.c3.i1435, Cache.c4.i1561, Cache.c5.i2359, Cache.c3.i1301, 
      Cache.c3.i1312, Cache.c6.i2820, Cache.c6.i2613, Cache.c5.i2440, 
      Cache.c3.i1476, Cache.c4.i1513, Cache.c4.i1551, Cache.c3.i1483, 
      Cache.c3.i1437, Cache.c6.i2608, Cache.c4.i1509, Cache.c3.i1295, 
      Cache.c3.i1302, Cache.c3.i1410, Cache.c6.i2612, Cache.c5.i2321, 
      Cache.c5.i2312, Cache.c5.i2173, Cache.c5.i2179, Cache.c6.i2821, 
      Cache.c3.i1477, Cache.c3.i1343, Cache.c6.i2619, Cache.c5.i2356, 
      Cache.c4.i1515, Cache.c3.i1314, Cache.c6.i2822, Cache.c4.i1553, 
      Cache.c4.i1521, Cache.c3.i1439, Cache.c6.i2606, Cache.c3.i1471, 
      Cache.c4.i1670, Cache.c6.i2823, Cache.c3.i1378, Cache.c6.i2611, 
      Cache.c5.i2322, Cache.c3.i1291, Cache.c3.i1338, Cache.c5.i2181, 
      Cache.c4.i1588, Cache.c3.i1478, Cache.c3.i1408, Cache.c5.i2354, 
      Cache.c6.i2616, Cache.c4.i1516, Cache.c4.i1595, Cache.c3.i1303, 
      Cache.c4.i1555, Cache.c4.i1524, Cache.c3.i1441, Cache.c6.i2603, 
      Cache.c3.i1296, Cache.c6.i2605, Cache.c6.i2824, Cache.c5.i2445, 
      Cache.c3.i1313, Cache.c5.i2323, Cache.c3.i1292, Cache.c3.i1369, 
      Cache.c6.i2561, Cache.c3.i1306, Cache.c3.i1479, Cache.c5.i2368, 
      Cache.c6.i2621, Cache.c5.i2371, Cache.c4.i1519, Cache.c5.i2319, 
      Cache.c6.i2825, Cache.c4.i1557, Cache.c4.i1585, Cache.c6.i2602, 
      Cache.c5.i2389, Cache.c6.i2826, Cache.c6.i2827, Cache.c5.i2385, 
      Cache.c3.i1294, Cache.c3.i1370, Cache.c3.i1280, 
      LandaRio.Delf.Base.ValueInt.valueInt8, 
      Cache.c5.i2326, Cache.c5.i2365, Cache.c5.i2329, Cache.c5.i2386, 
      Cache.c5.i2388, Cache.c5.i2358, Cache.c1.i46, Cache.c5.i2149}));
    // Slot 48 is a list that depends on slot 72. When the length of slot 72 is above 0, e.g. 2, it
    // is the three cached items; at 0 it is an empty list.
    attr[48].setExpr( 
      new LandaRio.Delf.Base.ExprIf(new 
        LandaRio.Delf.Base.ExprGtInt(
          new LandaRio.Delf.Base.ExprLength(
            new LandaRio.Delf.Base.VariableAttr(attr[72]) 
          ), 
          LandaRio.Delf.Base.ValueInt.valueInt0 
        ), new 
        LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[]{
          Cache.c1.i46, Cache.c1.i47, Cache.c1.i132}), new 
        LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[0]) 
      )   ); 
    // Slot 93 shows one of two backing slots: slot 95 when the flag reached through
    // AttrRefWithIndex(2, 41, 7, 1) is true, and slot 94 when it is false. Slots 98, 123 and 128
    // below repeat this pattern with their own pairs.
    attr[93].setExpr( 
      new LandaRio.Delf.Base.ExprIf(new 
        LandaRio.Delf.Base.VariableAttr(  
          new LandaRio.Delf.Base.AttrRefWithIndex(2, 41, 7, 
            LandaRio.Delf.Base.ValueInt.valueInt1 )  
        ), new 
        LandaRio.Delf.Base.VariableAttr(attr[95]), new 
        LandaRio.Delf.Base.VariableAttr(attr[94]) 
      )   ); 
    // The restriction applies when IsEvalOn(1) returns true and slot 93 is locked. Its actions
    // first copy slot 93 into the backing slot the same flag selects, 95 or 94, and then assign 0
    // to slot 93. The value therefore ends up in the slot that the read expression above returns
    // for that flag.
    attr[93].setRestriction( 
      new LandaRio.Delf.Base.Restriction(
        new LandaRio.Delf.Base.ExprAndBool(
          new LandaRio.Delf.Base.ExprExtFun(
            "IsEvalOn", LandaRio.Delf.Base.Type.typeBool, 
            new LandaRio.Delf.Base.Expr[]{
              LandaRio.Delf.Base.ValueInt.New(1)
            }, Cache.c1.ta14 ), new 
            LandaRio.Delf.Base.ExprIsLocked(
              new LandaRio.Delf.Base.VariableAttr(attr[93]) )  
        ), new LandaRio.Delf.Base.Expr[]{
          new LandaRio.Delf.Base.ExprIf(
            new LandaRio.Delf.Base.VariableAttr(  
              new LandaRio.Delf.Base.AttrRefWithIndex(2, 41, 7, 
                LandaRio.Delf.Base.ValueInt.valueInt1 )  
            ), 
            new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]{
              new LandaRio.Delf.Base.ActionAssign(attr[95], 
                new LandaRio.Delf.Base.VariableAttr(attr[93]), false )
            }), 
            new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]{
              new LandaRio.Delf.Base.ActionAssign(attr[94], 
                new LandaRio.Delf.Base.VariableAttr(attr[93]), false )
            })
          ), 
          new LandaRio.Delf.Base.ActionAssign(attr[93], 
            LandaRio.Delf.Base.ValueInt.New(0), true ) 
        } )   ); 
    // In every setObserver call in this method, the slots listed are ones whose expressions read
    // this slot: 121 and 96 both read slot 93. Keeping that pairing means a new formula that reads
    // a slot is added to that slot's list.
    attr[93].setObserver(attr[121], attr[96]);
    attr[94].setExpr( LandaRio.Delf.Base.ValueNothing.valueNothing ); 
    // Slots 94 and 95 start empty and list 93 as their observer, because 93's expression reads
    // them.
    attr[94].setObserver(attr[93]);
    attr[95].setExpr( LandaRio.Delf.Base.ValueNothing.valueNothing ); 
    attr[95].setObserver(attr[93]);
    // Slot 96 is the string length of slot 93 plus one; for example, "abcd" gives 5.
    attr[96].setExpr( 
      new LandaRio.Delf.Base.ExprAddInt(
        new LandaRio.Delf.Base.ExprStringLength(
          new LandaRio.Delf.Base.VariableAttr(attr[93]) 
        ), 
        LandaRio.Delf.Base.ValueInt.valueInt1 
      )   ); 
    // Same pattern as slot 93, using backing slot 101 when the flag is true and 100 when it is
    // false. It is guarded by a restriction of the same shape.
    attr[98].setExpr( 
      new LandaRio.Delf.Base.ExprIf(new 
        LandaRio.Delf.Base.VariableAttr(  
          new LandaRio.Delf.Base.AttrRefWithIndex(2, 41, 7, 
            LandaRio.Delf.Base.ValueInt.valueInt1 )  
        ), new 
        LandaRio.Delf.Base.VariableAttr(attr[101]), new 
        LandaRio.Delf.Base.VariableAttr(attr[100]) 
      )   ); 
    attr[98].setRestriction( 
      new LandaRio.Delf.Base.Restriction(
        new LandaRio.Delf.Base.ExprAndBool(
          new LandaRio.Delf.Base.ExprExtFun(
            "IsEvalOn", LandaRio.Delf.Base.Type.typeBool, 
            new LandaRio.Delf.Base.Expr[]{
              LandaRio.Delf.Base.ValueInt.New(1)
            }, Cache.c1.ta14 ), new 
            LandaRio.Delf.Base.ExprIsLocked(
              new LandaRio.Delf.Base.VariableAttr(attr[98]) )  
        ), new LandaRio.Delf.Base.Expr[]{
          new LandaRio.Delf.Base.ExprIf(
            new LandaRio.Delf.Base.VariableAttr(  
              new LandaRio.Delf.Base.AttrRefWithIndex(2, 41, 7, 
                LandaRio.Delf.Base.ValueInt.valueInt1 )  
            ), 
            new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]{
              new LandaRio.Delf.Base.ActionAssign(attr[101], 
                new LandaRio.Delf.Base.VariableAttr(attr[98]), false )
            }), 
            new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]{
              new LandaRio.Delf.Base.ActionAssign(attr[100], 
                new LandaRio.Delf.Base.VariableAttr(attr[98]), false )
            })
          ), 
          new LandaRio.Delf.Base.ActionAssign(attr[98], 
            LandaRio.Delf.Base.ValueInt.New(0), true ) 
        } )   ); 
    // Slot 99 reads slot 98, so it is 98's only observer.
    attr[98].setObserver(attr[99]);
    // Slot 99 is NOT(NOT slot 139 AND slot 98 not empty), which equals slot 139 OR slot 98 empty.
    // With 139 false and 98 filled it is false; with 98 empty it is true. Slots 124 and 134 apply
    // the same rule to 123 and 133.
    attr[99].setExpr( 
      new LandaRio.Delf.Base.ExprNot(
        new LandaRio.Delf.Base.ExprAndBool(
          new LandaRio.Delf.Base.ExprNot(
            new LandaRio.Delf.Base.VariableAttr(attr[139]) 
          ), 
          new LandaRio.Delf.Base.ExprNotEmpty(
            new LandaRio.Delf.Base.VariableAttr(attr[98]) 
          )  
        )
      )   ); 
    // Backing slots 100 and 101 start from two cached strings and list 98, whose expression reads
    // them.
    attr[100].setExpr( Cache.c4.s1930 ); 
    attr[100].setObserver(attr[98]);
    attr[101].setExpr( Cache.c4.s1931 ); 
    attr[101].setObserver(attr[98]);
    // Slot 103 sums slot 62 and slot 105 sums slot 65, both with 0 decimals. Each lists 137, whose
    // expression reads both sums.
    attr[103].setExpr( 
      new LandaRio.Delf.Base.ExprSum(
        new LandaRio.Delf.Base.VariableAttr(attr[62]) 
      )   ); 
    attr[103].Decimals = 0; 
    attr[103].setObserver(attr[137]);
    attr[105].setExpr( 
      new LandaRio.Delf.Base.ExprSum(
        new LandaRio.Delf.Base.VariableAttr(attr[65]) 
      )   ); 
    attr[105].Decimals = 0; 
    attr[105].setObserver(attr[137]);
    // Slot 107 takes the value reached through AttrRefWithIndex(0, 191, 7, 1) when slot 115 is
    // true, and nothing otherwise. Slot 109 does the same with index 200, but only when slot 115
    // equals 1.
    attr[107].setExpr( 
      new LandaRio.Delf.Base.ExprIf(new 
        LandaRio.Delf.Base.VariableAttr(attr[115]), new 
        LandaRio.Delf.Base.VariableAttr(  
          new LandaRio.Delf.Base.AttrRefWithIndex(0, 191, 7, 
            LandaRio.Delf.Base.ValueInt.valueInt1 )  
        ), 
        LandaRio.Delf.Base.ValueNothing.valueNothing 
      )   ); 
    attr[109].setExpr( 
      new LandaRio.Delf.Base.ExprIf(new 
        LandaRio.Delf.Base.ExprEqqInt(
          new LandaRio.Delf.Base.VariableAttr(attr[115]), 
          LandaRio.Delf.Base.ValueInt.New(1)
        ), new 
        LandaRio.Delf.Base.VariableAttr(  
          new LandaRio.Delf.Base.AttrRefWithIndex(0, 200, 7, 
            LandaRio.Delf.Base.ValueInt.valueInt1 )  
        ), 
        LandaRio.Delf.Base.ValueNothing.valueNothing 
      )   ); 
    // Slots 111 and 113 read the same two references as 107 and 109, without any condition.
    attr[111].setExpr( 
      new LandaRio.Delf.Base.VariableAttr(  
        new LandaRio.Delf.Base.AttrRefWithIndex(0, 191, 7, 
          LandaRio.Delf.Base.ValueInt.valueInt1 )  
      )   ); 
    attr[113].setExpr( 
      new LandaRio.Delf.Base.VariableAttr(  
        new LandaRio.Delf.Base.AttrRefWithIndex(0, 200, 7, 
          LandaRio.Delf.Base.ValueInt.valueInt1 )  
      )   ); 
    // Slot 115 starts at 0, so 107 and 109 start as nothing; both read 115 and are listed as its
    // observers.
    attr[115].setExpr( 0 ); 
    attr[115].setObserver(attr[109], attr[107]);
    // Slot 117 is true when slot 128 differs from ValueString.valueString0; slot 121 applies the
    // same test to slot 93.
    attr[117].setExpr( 
      new LandaRio.Delf.Base.ExprNeqString(
        new LandaRio.Delf.Base.VariableAttr(attr[128]), 
        LandaRio.Delf.Base.ValueString.valueString0
      )   ); 
    // Slot 119 mirrors slot 21, and slot 139 mirrors slot 36. Both sources lie below 40, outside
    // this page's own range.
    attr[119].setExpr( 
      new LandaRio.Delf.Base.VariableAttr(attr[21]) 
     ); 
    attr[121].setExpr( 
      new LandaRio.Delf.Base.ExprNeqString(
        new LandaRio.Delf.Base.VariableAttr(attr[93]), 
        LandaRio.Delf.Base.ValueString.valueString0
      )   ); 
    attr[123].setExpr( 
      new LandaRio.Delf.Base.ExprIf(new 
        LandaRio.Delf.Base.VariableAttr(  
          new LandaRio.Delf.Base.AttrRefWithIndex(2, 41, 7, 
            LandaRio.Delf.Base.ValueInt.valueInt1 )  
        ), new 
        LandaRio.Delf.Base.VariableAttr(attr[126]), new 
        LandaRio.Delf.Base.VariableAttr(attr[125]) 
      )   ); 
    attr[123].setRestriction( 
      new LandaRio.Delf.Base.Restriction(
        new LandaRio.Delf.Base.ExprAndBool(
          new LandaRio.Delf.Base.ExprExtFun(
            "IsEvalOn", LandaRio.Delf.Base.Type.typeBool, 
            new LandaRio.Delf.Base.Expr[]{
              LandaRio.Delf.Base.ValueInt.New(1)
            }, Cache.c1.ta14 ), new 
            LandaRio.Delf.Base.ExprIsLocked(
              new LandaRio.Delf.Base.VariableAttr(attr[123]) )  
        ), new LandaRio.Delf.Base.Expr[]{
          new LandaRio.Delf.Base.ExprIf(
            new LandaRio.Delf.Base.VariableAttr(  
              new LandaRio.Delf.Base.AttrRefWithIndex(2, 41, 7, 
                LandaRio.Delf.Base.ValueInt.valueInt1 )  
            ), 
            new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]{
              new LandaRio.Delf.Base.ActionAssign(attr[126], 
                new LandaRio.Delf.Base.VariableAttr(attr[123]), false )
            }), 
            new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]{
              new LandaRio.Delf.Base.ActionAssign(attr[125], 
                new LandaRio.Delf.Base.VariableAttr(attr[123]), false )
            })
          ), 
          new LandaRio.Delf.Base.ActionAssign(attr[123], 
            LandaRio.Delf.Base.ValueInt.New(0), true ) 
        } )   ); 
    // Slot 123 lists 124, which reads it, together with slot 23.
    attr[123].setObserver(attr[124], attr[23]);
    attr[124].setExpr( 
      new LandaRio.Delf.Base.ExprNot(
        new LandaRio.Delf.Base.ExprAndBool(
          new LandaRio.Delf.Base.ExprNot(
            new LandaRio.Delf.Base.VariableAttr(attr[139]) 
          ), 
          new LandaRio.Delf.Base.ExprNotEmpty(
            new LandaRio.Delf.Base.VariableAttr(attr[123]) 
          )  
        )
      )   ); 
    // Backing slots 125 and 126 start from two cached strings and list 123, whose expression reads
    // them.
    attr[125].setExpr( Cache.c10.s4535 ); 
    attr[125].setObserver(attr[123]);
    attr[126].setExpr( Cache.c10.s4536 ); 
    attr[126].setObserver(attr[123]);
    // Slot 128 uses backing slot 130 when the flag is true and 129 when it is false, under a
    // restriction of the same shape. Both backing slots start empty and list 128 as observer.
    attr[128].setExpr( 
      new LandaRio.Delf.Base.ExprIf(new 
        LandaRio.Delf.Base.VariableAttr(  
          new LandaRio.Delf.Base.AttrRefWithIndex(2, 41, 7, 
            LandaRio.Delf.Base.ValueInt.valueInt1 )  
        ), new 
        LandaRio.Delf.Base.VariableAttr(attr[130]), new 
        LandaRio.Delf.Base.VariableAttr(attr[129]) 
      )   ); 
    attr[128].setRestriction( 
      new LandaRio.Delf.Base.Restriction(
        new LandaRio.Delf.Base.ExprAndBool(
          new LandaRio.Delf.Base.ExprExtFun(
            "IsEvalOn", LandaRio.Delf.Base.Type.typeBool, 
            new LandaRio.Delf.Base.Expr[]{
              LandaRio.Delf.Base.ValueInt.New(1)
            }, Cache.c1.ta14 ), new 
            LandaRio.Delf.Base.ExprIsLocked(
              new LandaRio.Delf.Base.VariableAttr(attr[128]) )  
        ), new LandaRio.Delf.Base.Expr[]{
          new LandaRio.Delf.Base.ExprIf(
            new LandaRio.Delf.Base.VariableAttr(  
              new LandaRio.Delf.Base.AttrRefWithIndex(2, 41, 7, 
                LandaRio.Delf.Base.ValueInt.valueInt1 )  
            ), 
            new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]{
              new LandaRio.Delf.Base.ActionAssign(attr[130], 
                new LandaRio.Delf.Base.VariableAttr(attr[128]), false )
            }), 
            new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]{
              new LandaRio.Delf.Base.ActionAssign(attr[129], 
                new LandaRio.Delf.Base.VariableAttr(attr[128]), false )
            })
          ), 
          new LandaRio.Delf.Base.ActionAssign(attr[128], 
            LandaRio.Delf.Base.ValueInt.New(0), true ) 
        } )   ); 
    attr[128].setObserver(attr[131], attr[117]);
    attr[129].setExpr( LandaRio.Delf.Base.ValueNothing.valueNothing ); 
    attr[129].setObserver(attr[128]);
    attr[130].setExpr( LandaRio.Delf.Base.ValueNothing.valueNothing ); 
    attr[130].setObserver(attr[128]);
    // Slot 131 is the string length of slot 128 plus one, in the same way slot 96 is for 93.
    attr[131].setExpr( 
      new LandaRio.Delf.Base.ExprAddInt(
        new LandaRio.Delf.Base.ExprStringLength(
          new LandaRio.Delf.Base.VariableAttr(attr[128]) 
        ), 
        LandaRio.Delf.Base.ValueInt.valueInt1 
      )   ); 
    // Slot 133 holds a cached string, with no backing pair or restriction. Slot 135 is its length
    // plus one, and 134 applies the slot 139 rule to it.
    attr[133].setExpr( Cache.c7.s3301 ); 
    attr[133].setObserver(attr[135], attr[134]);
    attr[134].setExpr( 
      new LandaRio.Delf.Base.ExprNot(
        new LandaRio.Delf.Base.ExprAndBool(
          new LandaRio.Delf.Base.ExprNot(
            new LandaRio.Delf.Base.VariableAttr(attr[139]) 
          ), 
          new LandaRio.Delf.Base.ExprNotEmpty(
            new LandaRio.Delf.Base.VariableAttr(attr[133]) 
          )  
        )
      )   ); 
    attr[135].setExpr( 
      new LandaRio.Delf.Base.ExprAddInt(
        new LandaRio.Delf.Base.ExprStringLength(
          new LandaRio.Delf.Base.VariableAttr(attr[133]) 
        ), 
        LandaRio.Delf.Base.ValueInt.valueInt1 
      )   ); 
    // Slot 137 is true when either sum, in 103 or 105, has anything in it. That is why both sums
    // list 137 as observer.
    attr[137].setExpr( 
      new LandaRio.Delf.Base.ExprOrBool(
        new LandaRio.Delf.Base.ExprAnythingIn(
          new LandaRio.Delf.Base.VariableAttr(attr[103])
        ), 
        new LandaRio.Delf.Base.ExprAnythingIn(
          new LandaRio.Delf.Base.VariableAttr(attr[105])
        ) 
      )   ); 
    attr[139].setExpr( 
      new LandaRio.Delf.Base.VariableAttr(attr[36]) 
     ); 
    // Slot 139 is read by 99, 124 and 134. The two casts that follow give the first two children
    // the values 40 and 139, the same bounds as firstAttrNo and lastAttrNo. They run after slots
    // 40 and 41 were set to 1 and 2 earlier in this method.
    attr[139].setObserver(attr[134], attr[124], attr[99]);
      ( (LandaRio.Delf.Base.Attr)(subNode[0]) ).setExpr(40);
      ( (LandaRio.Delf.Base.Attr)(subNode[1]) ).setExpr(139);


  }
}
