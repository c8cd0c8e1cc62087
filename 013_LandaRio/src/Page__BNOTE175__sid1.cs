/*
 * Defines one form page whose attributes fill slots 40 through 91 of the form's shared attribute
 * array. The constructor builds the child attributes, a group, an endless section and the fields,
 * and buildRef then wires their expressions. The single-name constructor delegates to the array
 * constructor, so subNode is filled before the name and range are set. buildRef needs the children
 * to exist: it sets up the sub-node hash, calls the base once, recurses into every child, then
 * sets expressions, restrictions and observer lists by absolute index into formRoot.attr. Four
 * attributes (57, 72, 83, 88) share one pattern that picks between two backing slots by a common
 * indexed condition.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;

public class Page__BNOTE175__sid1: Page {
   public Page__BNOTE175__sid1() { Console.WriteLine("Loading Page__BNOTE175__sid1"); }
   /// <summary>
   /// Passes a null name array to the array constructor and then wraps the single name itself.
   /// firstAttrNo and lastAttrNo give the slot range 40 to 91 that buildRef writes.
   /// </summary>
   public Page__BNOTE175__sid1(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) 
   {
        this.name  = new string[]{name};
      firstAttrNo = 40;
      lastAttrNo = 91;
   }
   public Page__BNOTE175__sid1(Form formRoot, Section parent, string[]  names, int nodeNo) : 
          base(formRoot, parent, names, nodeNo) 
   {
      // The number passed to each child is a slot in formRoot.attr. buildRef fills the slots
      // between these numbers directly, such as 57 to 60 after the field at 56 and 62 after the
      // field at 61.
      subNode = new Section[] {
         new Attr           (formRoot, this, "FirstAttrNo", 40, Type.typeInt, 1),
         new Attr           (formRoot, this, "LastAttrNo", 41, Type.typeInt, 2),
         new Attr           (formRoot, this, "PageIsVisible", 42, Type.typeBool),
         new Attr           (formRoot, this, "PageIsFocused", 43, Type.typeBool),
         new Attr           (formRoot, this, "CurrField", 44, Type.typeInt),
         new Attr           (formRoot, this, "nr", 45, TypeUserDef.tPAGENO(), 1),
         new Group__BNOTE175__sid1__VelraRo(formRoot, this, "VelraRo", 46),
         new Endless__BNOTE175__sid1__Endless1(formRoot, this, "Endless1", 49),
         new Field__EngStandardMemo(formRoot, this, Cache.c1.f145, 56),
         new Field__StandardBoolean(formRoot, this, Cache.c1.f131, 61),
         new Field__StandardBoolean(formRoot, this, Cache.c1.f29, 63),
         new Field__StandardBoolean(formRoot, this, Cache.c1.f52, 65),
         new Field__StandardButton(formRoot, this, Cache.c1.f149, 67),
         new Field__StandardAmount(formRoot, this, Cache.c1.f152, 69),
         new Field__EngStandardString(formRoot, this, new string[]{"F5","NoteCaption",""}, 71, 0),
         new Field__StandardMemo(formRoot, this, Cache.c1.f22, 76, 0),
         new Field__StandardBoolean(formRoot, this, new string[]{"F7","EnableEdit",""}, 80),
         new Field__EngStandardMemo(formRoot, this, Cache.c1.f162, 82),
         new Field__EngStandardMemo(formRoot, this, Cache.c1.f147, 87)
      };
    
   }
   public override void buildRef() {
      Attr[] attr = formRoot.attr;
      Section[] node = formRoot.node;
      // The hash is set up first. The flag check runs base.buildRef only while
      // buildRef_hasBeenCalled is false. Children are built before this page's expressions refer
      // to their slots.
      base.initSubNodeHash();
      if (! buildRef_hasBeenCalled) {
         base.buildRef();
      }
      int i;
      for (i=0; i<subNode.Length; i++) {
         subNode[i].buildRef();
      }
      attr[40].setExpr(1);         // FirstAttrNo
      attr[41].setExpr(2);         // LastAttrNo
      attr[42].setExpr(ValueNothing.valueNothing);         // PageIsVisible
      attr[43].setExpr(ValueNothing.valueNothing);         // PageIsFocused
      attr[44].setExpr(ValueNothing.valueNothing);         // CurrField
      attr[45].setExpr(1);         // nr
      // Reading attr[57] yields attr[59] when the indexed condition holds and attr[58] otherwise.
      // For example, with the condition true and attr[59] holding "abc", attr[57] reads "abc".
      attr[57].setExpr(new ExprIf(
         new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)), 
         new VariableAttr(attr[59]),
         new VariableAttr(attr[58])));
      // The restriction's condition joins the external IsEvalOn call with 1 and a lock test on
      // attr[57]. Its actions copy attr[57] into whichever backing slot the same condition
      // selects, so a later read returns that stored value. They then assign 0 to attr[57] with
      // the flag set to true.
      attr[57].setRestriction(
         new Restriction(
            new ExprAndBool(
               new ExprExtFun("IsEvalOn", Type.typeBool,
                  new Expr[] { ValueInt.New(1) }, Cache.c1.ta14),
               new ExprIsLocked(
                  new VariableAttr(attr[57]))),
            new Expr[] {
            new ExprIf(
               new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)), 
               new ActionList(new Expr[] {
                  new ActionAssign(attr[59],
                     new VariableAttr(attr[57]), false)}),
               new ActionList(new Expr[] {
                  new ActionAssign(attr[58],
                     new VariableAttr(attr[57]), false)})),
               new ActionAssign(attr[57],
                  ValueInt.New(0), true)}));
      // Each observer list names attributes tied to this one: attr[60] reads attr[57], and
      // attr[58] and attr[59] list attr[57], whose expression reads them.
      attr[57].setObserver(new AttrRef[]    { attr[60]});
      attr[58].setExpr(ValueNothing.valueNothing);
      attr[58].setObserver(new AttrRef[]    { attr[57]});
      attr[59].setExpr(ValueNothing.valueNothing);
      attr[59].setObserver(new AttrRef[]    { attr[57]});
      // attr[60] is the string length of attr[57] plus 1, so an empty value gives 1 and "solmeren"
      // gives 4.
      attr[60].setExpr(
         new ExprAddInt(
            new ExprStringLength(
               new VariableAttr(attr[57])),
            ValueInt.valueInt1));
      // Slots 62, 64 and 66, after the boolean fields, get the constant 1. Slot 68 after the
      // button gets nothing. Slot 70 after the amount field mirrors attr[21], which lies outside
      // this page's range.
      attr[62].setExpr(1);
      attr[64].setExpr(1);
      attr[66].setExpr(1);
      attr[68].setExpr(ValueNothing.valueNothing);
      attr[70].setExpr(
         new VariableAttr(attr[21]));
      attr[72].setExpr(
         new ExprIf(
            new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)), 
            new VariableAttr(attr[75]),
            new VariableAttr(attr[74])));
      attr[72].setRestriction(
         new Restriction(
            new ExprAndBool(
               new ExprExtFun("IsEvalOn", Type.typeBool,
                  new Expr[] { ValueInt.New(1) }, Cache.c1.ta14),
               new ExprIsLocked(
                  new VariableAttr(attr[72]))),
            new Expr[] {
            new ExprIf(
               new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)), 
               new ActionList(new Expr[] {
                  new ActionAssign(attr[75],
                     new VariableAttr(attr[72]), false)}),
               new ActionList(new Expr[] {
                  new ActionAssign(attr[74],
                     new VariableAttr(attr[72]), false)})),
               new ActionAssign(attr[72],
                  ValueInt.New(0), true)}));
      attr[72].setObserver(new AttrRef[]    { attr[73],attr[23]});
      // Reduces to attr[81] OR attr[72] empty. With attr[81] false and attr[72] "abc", attr[73] is
      // false. With attr[72] empty it is true whatever attr[81] holds.
      attr[73].setExpr(
         new ExprNot(
            new ExprAndBool(
               new ExprNot(
                  new VariableAttr(attr[81])),
               new ExprNotEmpty(
                  new VariableAttr(attr[72])))));
      // Slots 74 and 75 start from fixed cached strings rather than nothing, so attr[72] shows one
      // of two preset texts until its restriction writes into them.
      attr[74].setExpr(Cache.c7.s3273);
      attr[74].setObserver(new AttrRef[]    { attr[72]});
      attr[75].setExpr(Cache.c7.s3274);
      attr[75].setObserver(new AttrRef[]    { attr[72]});
      attr[77].setExpr(Cache.c7.s3275);
      // attr[77] has no selecting condition or restriction, only a cached constant. Its observers,
      // attr[79] and attr[78], are the two slots whose expressions read it.
      attr[77].setObserver(new AttrRef[]    { attr[79],attr[78]});
      // Same rule as attr[73]: true when attr[81] holds or attr[77] is empty.
      attr[78].setExpr(
         new ExprNot(
            new ExprAndBool(
               new ExprNot(
                  new VariableAttr(attr[81])),
               new ExprNotEmpty(
                  new VariableAttr(attr[77])))));
      // A ten-character value in attr[77] gives 11 here.
      attr[79].setExpr(
         new ExprAddInt(
            new ExprStringLength(
               new VariableAttr(attr[77])),
            ValueInt.valueInt1));
      // attr[81] copies attr[36] from outside this page. Since attr[78] and attr[73] both read it,
      // they are its observers.
      attr[81].setExpr(
         new VariableAttr(attr[36]));
      attr[81].setObserver(new AttrRef[]    { attr[78],attr[73]});
      // Same selecting pattern as attr[57], with attr[85] when the condition holds, attr[84]
      // otherwise, and attr[86] as the length-plus-one observer.
      attr[83].setExpr(
         new ExprIf(
            new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)), 
            new VariableAttr(attr[85]),
            new VariableAttr(attr[84])));
      attr[83].setRestriction(
         new Restriction(
            new ExprAndBool(
               new ExprExtFun("IsEvalOn", Type.typeBool,
                  new Expr[] { ValueInt.New(1) }, Cache.c1.ta14),
               new ExprIsLocked(
                  new VariableAttr(attr[83]))),
            new Expr[] {
            new ExprIf(
               new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)), 
               new ActionList(new Expr[] {
                  new ActionAssign(attr[85],
                     new VariableAttr(attr[83]), false)}),
               new ActionList(new Expr[] {
                  new ActionAssign(attr[84],
                     new VariableAttr(attr[83]), false)})),
               new ActionAssign(attr[83],
                  ValueInt.New(0), true)}));
      attr[83].setObserver(new AttrRef[]    { attr[86]});
      attr[84].setExpr(ValueNothing.valueNothing);
      attr[84].setObserver(new AttrRef[]    { attr[83]});
      attr[85].setExpr(ValueNothing.valueNothing);
      attr[85].setObserver(new AttrRef[]    { attr[83]});
      attr[86].setExpr(
         new ExprAddInt(
            new ExprStringLength(
               new VariableAttr(attr[83])),
            ValueInt.valueInt1));
      // Same pattern again, with attr[90] and attr[89] as backing slots and attr[91] as the
      // length-plus-one observer.
      attr[88].setExpr(
         new ExprIf(
            new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)), 
            new VariableAttr(attr[90]),
            new VariableAttr(attr[89])));
      attr[88].setRestriction(
         new Restriction(
            new ExprAndBool(
               new ExprExtFun("IsEvalOn", Type.typeBool,
                  new Expr[] { ValueInt.New(1) }, Cache.c1.ta14),
               new ExprIsLocked(
                  new VariableAttr(attr[88]))),
            new Expr[] {
            new ExprIf(
               new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)), 
               new ActionList(new Expr[] {
                  new ActionAssign(attr[90],
                     new VariableAttr(attr[88]), false)}),
               new ActionList(new Expr[] {
                  new ActionAssign(attr[89],
                     new VariableAttr(attr[88]), false)})),
               new ActionAssign(attr[88],
                  ValueInt.New(0), true)}));
      attr[88].setObserver(new AttrRef[]    { attr[91]});
      attr[89].setExpr(ValueNothing.valueNothing);
      attr[89].setObserver(new AttrRef[]    { attr[88]});
      attr[90].setExpr(ValueNothing.valueNothing);
      attr[90].setObserver(new AttrRef[]    { attr[88]});
      attr[91].setExpr(
         new ExprAddInt(
            new ExprStringLength(
               new VariableAttr(attr[88])),
            ValueInt.valueInt1));
      ((Attr)subNode[0]).setExpr(40);      // FirstAttrNo
      ((Attr)subNode[1]).setExpr(91);      // LastAttrNo
   }
}
