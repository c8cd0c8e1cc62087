/*
 * Describes one form page as a tree of attribute, group and field nodes and connects their
 * computed values. The constructors fill subNode, giving each node a starting index inside the
 * page's attribute range 40 to 162. buildRef runs after construction. It prepares the sub-node
 * hash, runs the base and child wiring, then installs expressions on formRoot.attr entries by
 * index. Each computed attribute is paired with observer lists on the attributes it reads. The
 * indices used in buildRef must stay in step with the start numbers chosen in the constructor.
 */
using System;

using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;

/// <summary>
/// Class for Page BPR230_sid1.
/// </summary>

public class Page__BPR230__sid1 : Page {

   /// <summary>
   /// Only logs a message; it builds no sub-nodes and sets no names, and buildRef depends on the
   /// subNode array that the names constructor creates.
   /// </summary>
   public Page__BPR230__sid1() {
      Console.WriteLine("Loading Page__BPR230__sid1");
   }

   public Page__BPR230__sid1(
         Form formRoot, 
         Section parent, 
         string name, 
         int nodeNo) 
         : this(formRoot, parent, (string[])null, nodeNo) {
      // Chaining with null names builds the whole sub-node tree first; only then is the single
      // name wrapped into a one-element array and the 40..162 range recorded.
      String[] n = {name};

      // Set applicable names.
      this.name = n;

      // Set applicable firstAttrNo and lastAttrNo.
      firstAttrNo = 40;
      lastAttrNo = 162;
   }

   public Page__BPR230__sid1(
         Form formRoot, 
         Section parent, 
         string[] names, 
         int nodeNo) : 
         base(formRoot, parent, names, nodeNo)
   {
      // Holds 38 slots, filled below as indices 0..37; buildRef walks subNode.Length and calls
      // buildRef on every entry, so no slot may be left empty.
      subNode = new Section[38];

      subNode[0] = new Attr(formRoot, this, "FirstAttrNo", 40, 
         Type.typeInt, 
         1);
      subNode[1] = new Attr(formRoot, this, "LastAttrNo", 41, 
         Type.typeInt, 
         2);
      subNode[2] = new Attr(formRoot, this, "PageIsVisible", 42, 
         Type.typeBool);
      subNode[3] = new Attr(formRoot, this, "PageIsFocused", 43, 
         Type.typeBool);
      subNode[4] = new Attr(formRoot, this, "CurrField", 44, 
         Type.typeInt);
      subNode[5] = new Attr(formRoot, this, "nr", 45, 
         TypeUserDef.tPAGENO(), 
         1);
      subNode[6] = new Attr(formRoot, this, "KontoFields", 46, 
         Cache.c1.t190);
      subNode[7] = new Attr(formRoot, this, "ExcludedTemplateFields", 47, 
         Cache.c1.t190);
      // Groups start at 48, 64, 89 and 99, leaving 16, 25, 10 and 4 indices before the next start;
      // inserting a node shifts every later start number.
      subNode[8] = new Group__BPR230__sid1__Afstemningsgruppe(formRoot, this, "Afstemningsgruppe", 48);
      subNode[9] = new Group__BPR230__sid1__EndlessGruppe(formRoot, this, "EndlessGruppe", 64);
      subNode[10] = new Group__BPR230__sid1__VelraRo(formRoot, this, "VelraRo", 89);
      subNode[11] = new Group__BPR230__sid1__udskrivBut(formRoot, this, "udskrivBut", 99);
      // Field start numbers step by 2 or 3, and buildRef addresses indices inside those gaps
      // directly, such as 104 and 105 after the memo at 103, so any renumbering here must be
      // repeated there.
      subNode[12] = new Field__StandardMemo(formRoot, this, 
         Cache.c1.f145, 103);
      subNode[13] = new Field__StandardBoolean(formRoot, this, 
         Cache.c1.f237, 106);
      subNode[14] = new Field__StandardString(formRoot, this, 
         Cache.c1.f238, 108
         );
      subNode[15] = new Field__StandardString(formRoot, this, 
         Cache.c1.f239, 110
         );
      subNode[16] = new Field__StandardString(formRoot, this, 
         Cache.c1.f252, 112, 
         0);
      subNode[17] = new Field__StandardCurrency(formRoot, this, 
         Cache.c1.f253, 115);
      subNode[18] = new Field__StandardCurrency(formRoot, this, 
         Cache.c1.f254, 117);
      subNode[19] = new Field__StandardString(formRoot, this, 
         Cache.c1.f141, 119
         );
      subNode[20] = new Field__StandardString(formRoot, this, 
         Cache.c1.f142, 121
         );
      subNode[21] = new Field__StandardString(formRoot, this, 
         Cache.c1.f143, 123
         );
      subNode[22] = new Field__StandardString(formRoot, this, 
         Cache.c1.f127, 125
         );
      subNode[23] = new Field__StandardBoolean(formRoot, this, 
         Cache.c1.f128, 127);
      subNode[24] = new Field__StandardBoolean(formRoot, this, 
         Cache.c1.f62, 129);
      subNode[25] = new Field__StandardString(formRoot, this, 
         Cache.c1.f64, 131, 
         0);
      subNode[26] = new Field__StandardCurrency(formRoot, this, 
         Cache.c1.f55, 134);
      subNode[27] = new Field__StandardCurrency(formRoot, this, 
         Cache.c1.f33, 136);
      subNode[28] = new Field__StandardString(formRoot, this, 
         Cache.c1.f151, 138, 
         0);
      subNode[29] = new Field__StandardAmount(formRoot, this, 
         Cache.c1.f152, 141);
      subNode[30] = new Field__StandardCurrency(formRoot, this, 
         Cache.c1.f23, 143);
      subNode[31] = new Field__StandardCurrency(formRoot, this, 
         Cache.c1.f53, 145);
      subNode[32] = new Field__StandardBoolean(formRoot, this, 
         Cache.c1.f156, 147);
      // Passes an explicit name array where the other fields take a cached one; the last field
      // does the same.
      subNode[33] = new Field__StandardString(formRoot, this, 
         new String[]{ "F6", "NoteCaption", "" }, 149, 
         0);
      subNode[34] = new Field__StandardMemo(formRoot, this, 
         Cache.c1.f84, 152);
      subNode[35] = new Field__StandardMemo(formRoot, this, 
         Cache.c1.f88, 155, 
         0);
      subNode[36] = new Field__StandardBoolean(formRoot, this, 
         Cache.c1.f162, 159);
      subNode[37] = new Field__StandardBoolean(formRoot, this, 
         new String[]{ "F9", "EnableEdit", "" }, 161);
   }

   public override void buildRef()
   {
      Attr[] attr = formRoot.attr;
      Section[] node = formRoot.node;
      
      // Runs before the base and child wiring, so the hash exists when they run.
      initSubNodeHash();

      // Only call base class if not already called!
      if (!this.buildRef_hasBeenCalled)
         base.buildRef();

      // Call buildRef in subsections that are NOT group condition parts.
      for (int i = 0; i < subNode.Length; i++) {
         // Children are wired before this page installs its own expressions below, so their
         // attributes are already set up when the page refers to them.
         subNode[i].buildRef();
      }

      // Set expressions for non-constant fields in Attribute m_page.
      attr[40]
         .setExpr(1)
         ;

      attr[41]
         .setExpr(2)
         ;

      attr[42]
         .setExpr(ValueNothing.valueNothing)
         ;

      attr[43]
         .setExpr(ValueNothing.valueNothing)
         ;

      attr[44]
         .setExpr(ValueNothing.valueNothing)
         ;

      attr[45]
         .setExpr(1)
         ;

      attr[46]
         .setExpr(new ExprList(new Expr[]{Cache.c5.i2149,Cache.c5.i2453}))
         ;

      // Yields the three cached items when the length of attr[85] is above zero, and an empty list
      // otherwise.
      attr[47]
         .setExpr(new ExprIf(new ExprGtInt(new ExprLength(new VariableAttr(attr[85])),ValueInt.valueInt0), 
            new ExprList(new Expr[]{Cache.c1.i46,Cache.c1.i47,Cache.c1.i132}), 
            new ExprList(new Expr[0])))
         ;

      attr[104]
         .setExpr(ValueNothing.valueNothing)
         ;
      // Each observer list names the attributes whose expressions read this one: 148 and 105 both
      // use attr[104]. Any new expression reading an attribute should be added to that attribute's
      // observer list.
      attr[104]
         .setObserver(new AttrRef[]{attr[148],attr[105]})
         ;

      // Computes the length of attr[104] plus one; for "abc" this gives 4.
      attr[105]
         .setExpr(new ExprAddInt(new ExprStringLength(new VariableAttr(attr[104]))
         ,ValueInt.valueInt1))
         ;

      attr[107]
         .setExpr(0)
         ;
      attr[107]
         .setObserver(new AttrRef[]{attr[111],attr[109]})
         ;

      // Reads the indexed reference when attr[107] is true and gives nothing otherwise; attr[111]
      // below differs by requiring attr[107] to equal 1.
      attr[109]
         .setExpr(new ExprIf(new VariableAttr(attr[107]), 
            new VariableAttr(new AttrRefWithIndex(0, 387, 7, ValueInt.valueInt1)), 
          ValueNothing.valueNothing))
         ;

      attr[111]
         .setExpr(new ExprIf(new ExprEqqInt(new VariableAttr(attr[107])
         ,ValueInt.New(1))
            , 
            new VariableAttr(new AttrRefWithIndex(0, 390, 7, ValueInt.valueInt1)), 
          ValueNothing.valueNothing))
         ;

      attr[113]
         .setExpr(ValueString.valueString0)
         ;
      attr[113]
         .setObserver(attr[114])
         ;

      // Computes NOT(NOT attr[162] AND attr[113] not empty), so it is true when attr[162] is set
      // or attr[113] is empty; with attr[162] false and attr[113] "x" it is false.
      attr[114]
         .setExpr(new ExprNot( new ExprAndBool(new ExprNot(new VariableAttr(attr[162])), 
            new ExprNotEmpty(new VariableAttr(attr[113])))))
         ;

      // Sums attr[75], rounded to 0 decimals, and notifies 160 and 135, which both read it.
      attr[116]
         .setExpr(new ExprSum(new VariableAttr(attr[75])))
         ;
      attr[116].Decimals = 0;
      attr[116]
         .setObserver(new AttrRef[]{attr[160],attr[135]})
         ;

      attr[118]
         .setExpr(new ExprSum(new VariableAttr(attr[78])))
         ;
      attr[118].Decimals = 0;
      attr[118]
         .setObserver(new AttrRef[]{attr[160],attr[137]})
         ;

      // Same pattern as 109 and 111, but driven by attr[128], which starts at 0 and observes 122
      // and 120.
      attr[120]
         .setExpr(new ExprIf(new VariableAttr(attr[128]), 
            new VariableAttr(new AttrRefWithIndex(0, 387, 7, ValueInt.valueInt1)), 
          ValueNothing.valueNothing))
         ;

      attr[122]
         .setExpr(new ExprIf(new ExprEqqInt(new VariableAttr(attr[128])
         ,ValueInt.New(1))
            , 
            new VariableAttr(new AttrRefWithIndex(0, 390, 7, ValueInt.valueInt1)), 
          ValueNothing.valueNothing))
         ;

      // Unconditional reads of the two indexed references that 109, 111, 120 and 122 use
      // conditionally.
      attr[124]
         .setExpr(new VariableAttr(new AttrRefWithIndex(0, 387, 7, ValueInt.valueInt1)))
         ;

      attr[126]
         .setExpr(new VariableAttr(new AttrRefWithIndex(0, 390, 7, ValueInt.valueInt1)))
         ;

      attr[128]
         .setExpr(0)
         ;
      attr[128]
         .setObserver(new AttrRef[]{attr[122],attr[120]})
         ;

      // True when attr[153] differs from valueString0; attr[148] applies the same test to
      // attr[104].
      attr[130]
         .setExpr(new ExprNeqString(new VariableAttr(attr[153]),ValueString.valueString0))
         ;

      // Gives valueString0 when attr[34] is true and the cached text otherwise; attr[139] and
      // attr[150] follow the same pattern with their own texts.
      attr[132]
         .setExpr(new ExprIf(new VariableAttr(attr[34]), 
            ValueString.valueString0, 
            Cache.c5.s2290))
         ;
      attr[132]
         .setObserver(attr[133])
         ;

      attr[133]
         .setExpr(new ExprNot( new ExprAndBool(new ExprNot(new VariableAttr(attr[162])), 
            new ExprNotEmpty(new VariableAttr(attr[132])))))
         ;

      // Copies the sum in attr[116] at 0 decimals, so attr[144] can subtract it from attr[59].
      attr[135]
         .setExpr(new VariableAttr(attr[116]))
         ;
      attr[135].Decimals = 0;
      attr[135]
         .setObserver(attr[144])
         ;

      attr[137]
         .setExpr(new VariableAttr(attr[118]))
         ;
      attr[137].Decimals = 0;
      attr[137]
         .setObserver(attr[146])
         ;

      attr[139]
         .setExpr(new ExprIf(new VariableAttr(attr[34]), 
            ValueString.valueString0, 
            Cache.c5.s2291))
         ;
      attr[139]
         .setObserver(attr[140])
         ;

      attr[140]
         .setExpr(new ExprNot( new ExprAndBool(new ExprNot(new VariableAttr(attr[162])), 
            new ExprNotEmpty(new VariableAttr(attr[139])))))
         ;

      attr[142]
         .setExpr(new VariableAttr(attr[21]))
         ;

      // Subtracts attr[135] from attr[59]; with 1000 and 300 it yields 700. attr[146] does the
      // same with attr[50] and attr[137].
      attr[144]
         .setExpr(new ExprSubDouble(new VariableAttr(attr[59])
         ,new VariableAttr(attr[135])))
         ;
      attr[144].Decimals = 0;

      attr[146]
         .setExpr(new ExprSubDouble(new VariableAttr(attr[50])
         ,new VariableAttr(attr[137])))
         ;
      attr[146].Decimals = 0;

      attr[148]
         .setExpr(new ExprNeqString(new VariableAttr(attr[104]),ValueString.valueString0))
         ;

      attr[150]
         .setExpr(new ExprIf(new VariableAttr(attr[34]), 
            ValueString.valueString0, 
            Cache.c10.s4739))
         ;
      // Besides its own flag in 151, this value also notifies attr[23], which lies outside this
      // page's range.
      attr[150]
         .setObserver(new AttrRef[]{attr[151],attr[23]})
         ;

      attr[151]
         .setExpr(new ExprNot( new ExprAndBool(new ExprNot(new VariableAttr(attr[162])), 
            new ExprNotEmpty(new VariableAttr(attr[150])))))
         ;

      attr[153]
         .setExpr(ValueNothing.valueNothing)
         ;
      attr[153]
         .setObserver(new AttrRef[]{attr[154],attr[130]})
         ;

      // Computes the length of attr[153] plus one, like attr[105] and attr[158].
      attr[154]
         .setExpr(new ExprAddInt(new ExprStringLength(new VariableAttr(attr[153]))
         ,ValueInt.valueInt1))
         ;

      attr[156]
         .setExpr(ValueString.valueString0)
         ;
      attr[156]
         .setObserver(new AttrRef[]{attr[158],attr[157]})
         ;

      attr[157]
         .setExpr(new ExprNot( new ExprAndBool(new ExprNot(new VariableAttr(attr[162])), 
            new ExprNotEmpty(new VariableAttr(attr[156])))))
         ;

      attr[158]
         .setExpr(new ExprAddInt(new ExprStringLength(new VariableAttr(attr[156]))
         ,ValueInt.valueInt1))
         ;

      // True when either sum, attr[116] or attr[118], holds anything; both sums list 160 as an
      // observer.
      attr[160]
         .setExpr(new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[116])), 
            new ExprAnythingIn(new VariableAttr(attr[118]))))
         ;

      // Copies attr[36] into the page's edit flag used by every NOT(NOT ... AND not empty)
      // expression above.
      attr[162]
         .setExpr(new VariableAttr(attr[36]))
         ;
      // Lists every attribute built on that pattern, plus 63 in the first group. The constant
      // expressions after this list run last in buildRef, and they set the values 40 and 162,
      // matching firstAttrNo and lastAttrNo.
      attr[162]
         .setObserver(new AttrRef[]{attr[157],attr[151],attr[140],attr[133],attr[114],attr[63]})
         ;

      // Set expressions for constant fields in Attribute m_page.
      ((Attr)subNode[0])
         .setExpr(40)
         ;

      ((Attr)subNode[1])
         .setExpr(162)
         ;
   }
}
