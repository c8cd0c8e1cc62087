/*
 * Builds one form page as a tree of attribute and field nodes, then wires the form-wide attribute
 * table for numbers 40 to 98. The constructors create the child nodes, each tied to a starting
 * attribute number. buildRef lets the base class and each child build their references, then sets
 * value expressions, restrictions and observers on formRoot.attr by index. Five text attributes
 * share one pattern: a shown value picked from two backing attributes, a restriction that writes
 * it back, and a length attribute.
 */
using LandaRio.Delf.Base;

public class Page__BNOTE135__sid1: Page
{
   public Page__BNOTE135__sid1()
   {
      // Only logs the load and creates no child nodes here.
      System.Console.WriteLine("Loading Page__BNOTE135__sid1");
   }

   /// <summary>
   /// The cast to string[] selects the array constructor, since a bare null would match both the
   /// string and string[] overloads.
   /// </summary>
   public Page__BNOTE135__sid1(Form formRoot, Section parent, string name, int nodeNo): this(formRoot, parent, (string[])null, nodeNo)
   {
      // Runs after the array constructor was given null, so the one-element array replaces
      // whatever name the base stored.
      string[] names = {name};
      this.name = names;
      // Only this constructor sets the attribute range; the array constructor leaves firstAttrNo
      // and lastAttrNo as they were.
      firstAttrNo = 40;
      lastAttrNo = 98;
   }

   public Page__BNOTE135__sid1(Form formRoot, Section parent, string[] names, int nodeNo): base(formRoot, parent, names, nodeNo)
   {
      // The integer after each name is the node's starting attribute number, ascending from 40 to
      // 94, so array order follows attribute order.
      subNode = new Section[21];
      subNode[0] = new Attr(formRoot, this, "FirstAttrNo", 40, Type.typeInt, 1);
      subNode[1] = new Attr(formRoot, this, "LastAttrNo", 41, Type.typeInt, 2);
      subNode[2] = new Attr(formRoot, this, "PageIsVisible", 42, Type.typeBool);
      subNode[3] = new Attr(formRoot, this, "PageIsFocused", 43, Type.typeBool);
      subNode[4] = new Attr(formRoot, this, "CurrField", 44, Type.typeInt);
      subNode[5] = new Attr(formRoot, this, "nr", 45, TypeUserDef.tPAGENO(), 1);
      subNode[6] = new Group__BNOTE135__sid1__VelraRo(formRoot, this, "VelraRo", 46);
      subNode[7] = new Endless__BNOTE135__sid1__Endless1(formRoot, this, "Endless1", 49);
      subNode[8] = new Field__EngStandardMemo(formRoot, this, Cache.c1.f145, 56);
      subNode[9] = new Field__EngStandardMemo(formRoot, this, Cache.c1.f146, 61);
      subNode[10] = new Field__StandardBoolean(formRoot, this, Cache.c1.f131, 66);
      subNode[11] = new Field__StandardBoolean(formRoot, this, Cache.c1.f29, 68);
      subNode[12] = new Field__StandardBoolean(formRoot, this, Cache.c1.f52, 70);
      subNode[13] = new Field__StandardBoolean(formRoot, this, Cache.c1.f141, 72);
      subNode[14] = new Field__StandardButton(formRoot, this, Cache.c1.f149, 74);
      subNode[15] = new Field__StandardAmount(formRoot, this, Cache.c1.f152, 76);
      subNode[16] = new Field__EngStandardString(formRoot, this, new string[]{"F5", "NoteCaption", ""}, 78, 0);
      subNode[17] = new Field__StandardMemo(formRoot, this, Cache.c1.f22, 83, 0);
      subNode[18] = new Field__StandardBoolean(formRoot, this, new string[]{"F7", "EnableEdit", ""}, 87);
      subNode[19] = new Field__EngStandardMemo(formRoot, this, Cache.c1.f162, 89);
      subNode[20] = new Field__EngStandardMemo(formRoot, this, Cache.c1.f147, 94);
   }

   public override void buildRef()
   {
      Attr[] attr = formRoot.attr;
      Section[] node = formRoot.node;
      // The hash is rebuilt on every call, while the flag keeps base.buildRef to a single run even
      // when buildRef is called again.
      base.initSubNodeHash();
      if (!buildRef_hasBeenCalled)
         base.buildRef();
      // Each child wires its own references before this page sets expressions on the attributes in
      // its range.
      for (int i = 0; i < subNode.Length; i++)
         subNode[i].buildRef();
      attr[40].setExpr(1);
      attr[41].setExpr(2);
      attr[42].setExpr(ValueNothing.valueNothing);
      attr[43].setExpr(ValueNothing.valueNothing);
      attr[44].setExpr(ValueNothing.valueNothing);
      attr[45].setExpr(1);
      // The shown text comes from attr[59] when the indexed reference is true and from attr[58]
      // otherwise, so the same reference decides both reading and writing back.
      attr[57].setExpr(new ExprIf(
         new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)), 
         new VariableAttr(attr[59]), 
         new VariableAttr(attr[58])));
      // When IsEvalOn(1) holds and attr[57] is locked, its value is copied to the backing
      // attribute the indexed reference selects, then attr[57] is set to 0; for example, with the
      // reference true, the text goes to attr[59].
      attr[57].setRestriction(new Restriction(
         new ExprAndBool(
            new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[]{ValueInt.New(1)}, Cache.c1.ta14), 
            new ExprIsLocked(new VariableAttr(attr[57]))
         ), 
         new Expr[]{
            new ExprIf(
               new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)), 
               new ActionList(new Expr[]{new ActionAssign(attr[59], new VariableAttr(attr[57]), false)}), 
               new ActionList(new Expr[]{new ActionAssign(attr[58], new VariableAttr(attr[57]), false)})), 
            new ActionAssign(attr[57], ValueInt.New(0), true)}));
      // attr[60] holds the text length plus one, so it must be told when the area changes; for
      // "solmeren" it gives 4, and for empty text it gives 1.
      attr[57].setObserver(attr[60]);
      // Both backing attributes start empty and notify attr[57], which reads one of them.
      attr[58].setExpr(ValueNothing.valueNothing);
      attr[58].setObserver(attr[57]);
      attr[59].setExpr(ValueNothing.valueNothing);
      attr[59].setObserver(attr[57]);
      attr[60].setExpr(new ExprAddInt(new ExprStringLength(new VariableAttr(attr[57])), ValueInt.valueInt1));
      attr[62].setExpr(new ExprIf(
         new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)), 
         new VariableAttr(attr[64]), 
         new VariableAttr(attr[63])));
      attr[62].setRestriction(new Restriction(
         new ExprAndBool(
            new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[]{ValueInt.New(1)}, Cache.c1.ta14), 
            new ExprIsLocked(new VariableAttr(attr[62]))
         ), 
         new Expr[]{
            new ExprIf(
               new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)), 
               new ActionList(new Expr[]{new ActionAssign(attr[64], new VariableAttr(attr[62]), false)}), 
               new ActionList(new Expr[]{new ActionAssign(attr[63], new VariableAttr(attr[62]), false)})), 
            new ActionAssign(attr[62], ValueInt.New(0), true)}));
      // attr[65] reads the length of attr[62], so it is notified whenever attr[62] changes.
      attr[62].setObserver(attr[65]);
      attr[63].setExpr(ValueNothing.valueNothing);
      attr[63].setObserver(attr[62]);
      attr[64].setExpr(ValueNothing.valueNothing);
      attr[64].setObserver(attr[62]);
      // For text "abc" this gives 3 + 1 = 4; for empty text it gives 1.
      attr[65].setExpr(new ExprAddInt(new ExprStringLength(new VariableAttr(attr[62])), ValueInt.valueInt1));
      // The attribute after each of the four boolean fields (66, 68, 70, 72) is fixed to 1.
      attr[67].setExpr(1);
      attr[69].setExpr(1);
      attr[71].setExpr(1);
      attr[73].setExpr(1);
      attr[75].setExpr(ValueNothing.valueNothing);
      // The amount field's attribute mirrors attr[21], which lies outside this page's range.
      attr[77].setExpr(new VariableAttr(attr[21]));
      attr[79].setExpr(new ExprIf(
         new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)), 
         new VariableAttr(attr[82]), 
         new VariableAttr(attr[81])));
      attr[79].setRestriction(new Restriction(
         new ExprAndBool(
            new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[]{ValueInt.New(1)}, Cache.c1.ta14), 
            new ExprIsLocked(new VariableAttr(attr[79]))
         ), 
         new Expr[]{
            new ExprIf(
               new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)), 
               new ActionList(new Expr[]{new ActionAssign(attr[82], new VariableAttr(attr[79]), false)}), 
               new ActionList(new Expr[]{new ActionAssign(attr[81], new VariableAttr(attr[79]), false)})), 
            new ActionAssign(attr[79], ValueInt.New(0), true)}));
      // Besides attr[80], attr[23] outside this page's range is notified when the caption text
      // changes.
      attr[79].setObserver(new AttrRef[]{attr[80], attr[23]});
      // True when attr[88] is true or attr[79] is empty; for example, attr[88] false and attr[79]
      // "x" gives not(true and true), which is false.
      attr[80].setExpr(new ExprNot(
         new ExprAndBool(
            new ExprNot(
               new VariableAttr(attr[88])), 
            new ExprNotEmpty(
               new VariableAttr(attr[79])))));
      attr[81].setExpr(Cache.c7.s3254);
      attr[81].setObserver(attr[79]);
      attr[82].setExpr(Cache.c7.s3255);
      attr[82].setObserver(attr[79]);
      // Unlike the caption, attr[84] is a fixed value with no backing pair or restriction, yet it
      // still feeds attr[85] and attr[86].
      attr[84].setExpr(Cache.c7.s3256);
      attr[84].setObserver(new AttrRef[]{attr[86], attr[85]});
      attr[85].setExpr(new ExprNot(
         new ExprAndBool(
            new ExprNot(
               new VariableAttr(attr[88])), 
            new ExprNotEmpty(
               new VariableAttr(attr[84])))));
      attr[86].setExpr(new ExprAddInt(new ExprStringLength(new VariableAttr(attr[84])), ValueInt.valueInt1));
      // attr[88] mirrors attr[36] and notifies attr[85] and attr[80], which both stay true
      // whenever it is true.
      attr[88].setExpr(new VariableAttr(attr[36]));
      attr[88].setObserver(new AttrRef[]{attr[85], attr[80]});
      // Same read, write-back and length pattern as attr[57], with attr[92] and attr[91] as the
      // backing pair.
      attr[90].setExpr(new ExprIf(
         new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)), 
         new VariableAttr(attr[92]), 
         new VariableAttr(attr[91])));
      attr[90].setRestriction(new Restriction(
         new ExprAndBool(
            new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[]{ValueInt.New(1)}, Cache.c1.ta14), 
            new ExprIsLocked(new VariableAttr(attr[90]))
         ), 
         new Expr[]{
            new ExprIf(
               new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)), 
               new ActionList(new Expr[]{new ActionAssign(attr[92], new VariableAttr(attr[90]), false)}), 
               new ActionList(new Expr[]{new ActionAssign(attr[91], new VariableAttr(attr[90]), false)})), 
            new ActionAssign(attr[90], ValueInt.New(0), true)}));
      attr[90].setObserver(attr[93]);
      attr[91].setExpr(ValueNothing.valueNothing);
      attr[91].setObserver(attr[90]);
      attr[92].setExpr(ValueNothing.valueNothing);
      attr[92].setObserver(attr[90]);
      attr[93].setExpr(new ExprAddInt(new ExprStringLength(new VariableAttr(attr[90])), ValueInt.valueInt1));
      // Same pattern again, with attr[97] and attr[96] as the backing pair and attr[98] as the
      // length.
      attr[95].setExpr(new ExprIf(
         new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)), 
         new VariableAttr(attr[97]), 
         new VariableAttr(attr[96])));
      attr[95].setRestriction(new Restriction(
         new ExprAndBool(
            new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[]{ValueInt.New(1)}, Cache.c1.ta14), 
            new ExprIsLocked(new VariableAttr(attr[95]))
         ), 
         new Expr[]{
            new ExprIf(
               new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)), 
               new ActionList(new Expr[]{new ActionAssign(attr[97], new VariableAttr(attr[95]), false)}), 
               new ActionList(new Expr[]{new ActionAssign(attr[96], new VariableAttr(attr[95]), false)})), 
            new ActionAssign(attr[95], ValueInt.New(0), true)}));
      attr[95].setObserver(attr[98]);
      attr[96].setExpr(ValueNothing.valueNothing);
      attr[96].setObserver(attr[95]);
      attr[97].setExpr(ValueNothing.valueNothing);
      attr[97].setObserver(attr[95]);
      attr[98].setExpr(new ExprAddInt(new ExprStringLength(new VariableAttr(attr[95])), ValueInt.valueInt1));
      ((Attr)subNode[0]).setExpr(40);
      ((Attr)subNode[1]).setExpr(98);
   }
}
