/*
 * Builds one form page as a tree of child sections, then wires the form-wide attribute slots 40 to
 * 75 that belong to it. The constructors create fourteen children and give each its own slot
 * number. buildRef must run afterwards, because it indexes formRoot.attr directly. It lets the
 * base class and every child resolve first, then sets each slot's expression, restriction and
 * observers; for the slots shown, a slot's observers are the slots whose expressions read it.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;


public class Page__BNOTE125__sid1 : LandaRio.Delf.Base.Page {

  public Page__BNOTE125__sid1() {
    Console.WriteLine("Loading Page__BNOTE125__sid1");
  }

  /// <summary>
  /// Chains to the array constructor with no names, then swaps in a one-element name array and
  /// records the slot range 40 to 75.
  /// </summary>
  public Page__BNOTE125__sid1(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
    this.name = new string[] { name };
    firstAttrNo = 40;
    lastAttrNo = 75;
  }


  public Page__BNOTE125__sid1(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
    // Slots 40 to 45 are page attributes; the group, the endless section and the six fields start
    // at 46, 49, 56, 58, 60, 65, 69 and 71.
    subNode = new Section[14];
    subNode[0] = new Attr(formRoot, this, "FirstAttrNo", 40, Type.typeInt, 1);
    subNode[1] = new Attr(formRoot, this, "LastAttrNo", 41, Type.typeInt, 2);
    subNode[2] = new Attr(formRoot, this, "PageIsVisible", 42, Type.typeBool);
    subNode[3] = new Attr(formRoot, this, "PageIsFocused", 43, Type.typeBool);
    subNode[4] = new Attr(formRoot, this, "CurrField", 44, Type.typeInt);
    subNode[5] = new Attr(formRoot, this, "nr", 45, TypeUserDef.tPAGENO(), 1);
    subNode[6] = new Group__BNOTE125__sid1__VelraRo(formRoot, this, "VelraRo", 46);
    subNode[7] = new Endless__BNOTE125__sid1__Endless1(formRoot, this, "Endless1", 49);
    subNode[8] = new Field__StandardButton(formRoot, this, Cache.c1.f149, 56);
    subNode[9] = new Field__StandardAmount(formRoot, this, Cache.c1.f152, 58);
    subNode[10] = new Field__EngStandardString(formRoot, this, new String[] { "F5", "NoteCaption", "" }, 60, 0);
    subNode[11] = new Field__StandardMemo(formRoot, this, Cache.c1.f22, 65, 0);
    subNode[12] = new Field__StandardBoolean(formRoot, this, new String[] { "F7", "EnableEdit", "" }, 69);
    subNode[13] = new Field__EngStandardMemo(formRoot, this, Cache.c1.f147, 71);
    return;
  }

  public override void buildRef() {
    Attr   [] attr = formRoot.attr;
    Section[] node = formRoot.node;
    
    // The hash is rebuilt on every call, but buildRef_hasBeenCalled limits base.buildRef to the
    // first call; children are visited each time before this page's slots are wired.
    initSubNodeHash();
    if (!buildRef_hasBeenCalled)
      base.buildRef();
    for (int i_ = 0; i_ < subNode.Length; i_++)
      subNode[i_].buildRef();
    attr[40].setExpr(new ValueInt(1));
    attr[41].setExpr(new ValueInt(2));
    attr[42].setExpr(ValueNothing.valueNothing);
    attr[43].setExpr(ValueNothing.valueNothing);
    attr[44].setExpr(ValueNothing.valueNothing);
    attr[45].setExpr(new ValueInt(1));
    attr[57].setExpr(ValueNothing.valueNothing);
    attr[59].setExpr(((Expr)(new VariableAttr(attr[21]))));
    // Slot 61 shows slot 64 when the indexed attribute (2, 41, 7, 1) is true and slot 63
    // otherwise; its restriction uses the same test to pick where to write.
    attr[61].setExpr(((Expr)(new ExprIf(((Expr)(new VariableAttr(((AttrRef)(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)))))), ((Expr)(new VariableAttr(attr[64]))), ((Expr)(new VariableAttr(attr[63])))))));
    // When evaluation 1 is on and slot 61 is locked, the value is first copied into 64 or 63 and
    // only then reset to 0; reversing the order would store the 0.
    attr[61].setRestriction(
      new Restriction(
        new ExprAndBool(
          new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] {ValueInt.New(1)}, Cache.c1.ta14), 
          new ExprIsLocked(
            new VariableAttr(attr[61])
          )
        ),
        new Expr[] {
          ((Expr)(new ExprIf(((Expr)(new VariableAttr(((AttrRef)(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)))))), ((Expr)(new ActionList(new Expr[] {((Expr)(new ActionAssign(((AttrRef)(attr[64])), ((Expr)(new VariableAttr(attr[61]))), false)))})), ((Expr)(new ActionList(new Expr[] {((Expr)(new ActionAssign(((AttrRef)(attr[63])), ((Expr)(new VariableAttr(attr[61]))), false)))}))))))), 
          new ActionAssign(attr[61], ValueInt.New(0), true)
        }
      )
    );
    attr[61].setObserver(new AttrRef[] {
      attr[62],
      attr[23]
      });
    // True unless slot 70 is false and slot 61 is non-empty; with 70 false and 61 holding text, it
    // yields false.
    attr[62].setExpr(((Expr)(new ExprNot(((Expr)(new ExprAndBool(((Expr)(new ExprNot(((Expr)(new VariableAttr(attr[70])))))), ((Expr)(new ExprNotEmpty(((Expr)(new VariableAttr(attr[61])))))))))))));
    attr[63].setExpr(Cache.c7.s3249);
    attr[63].setObserver(new AttrRef[] {
      attr[61]
      });
    attr[64].setExpr(Cache.c7.s3250);
    attr[64].setObserver(new AttrRef[] {
      attr[61]
      });
    attr[66].setExpr(ValueNothing.valueNothing);
    // Slot 66 starts empty and notifies 67 and 68, the two slots that read it.
    attr[66].setObserver(new AttrRef[] {
      attr[68],
      attr[67]
      });
    attr[67].setExpr(((Expr)(new ExprNot(((Expr)(new ExprAndBool(((Expr)(new ExprNot(((Expr)(new VariableAttr(attr[70])))))), ((Expr)(new ExprNotEmpty(((Expr)(new VariableAttr(attr[66])))))))))))));
    // One more than the string length of slot 66; for "abc" this gives 4.
    attr[68].setExpr(((Expr)(new ExprAddInt(((Expr)(new ExprStringLength(((Expr)(new VariableAttr(attr[66])))))), ValueInt.valueInt1))));
    // Slot 70 mirrors slot 36 and notifies 62 and 67, the two slots that test it.
    attr[70].setExpr(((Expr)(new VariableAttr(attr[36]))));
    attr[70].setObserver(new AttrRef[] {
      attr[67],
      attr[62]
      });
    // Slots 72 to 75 repeat the 61/63/64 pattern with 73 and 74 as the stored values.
    attr[72].setExpr(((Expr)(new ExprIf(((Expr)(new VariableAttr(((AttrRef)(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)))))), ((Expr)(new VariableAttr(attr[74]))), ((Expr)(new VariableAttr(attr[73])))))));
    attr[72].setRestriction(
      new Restriction(
        new ExprAndBool(
          new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] {ValueInt.New(1)}, Cache.c1.ta14), 
          new ExprIsLocked(
            new VariableAttr(attr[72])
          )
        ),
        new Expr[] {
          ((Expr)(new ExprIf(((Expr)(new VariableAttr(((AttrRef)(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)))))), ((Expr)(new ActionList(new Expr[] {((Expr)(new ActionAssign(((AttrRef)(attr[74])), ((Expr)(new VariableAttr(attr[72]))), false)))})), ((Expr)(new ActionList(new Expr[] {((Expr)(new ActionAssign(((AttrRef)(attr[73])), ((Expr)(new VariableAttr(attr[72]))), false)))}))))))), 
          new ActionAssign(attr[72], ValueInt.New(0), true)
        }
      )
    );
    attr[72].setObserver(((AttrRef)(attr[75])));
    attr[73].setExpr(ValueNothing.valueNothing);
    // Slots 73 and 74 each notify 72, which reads whichever one the indexed test selects.
    attr[73].setObserver(((AttrRef)(attr[72])));
    attr[74].setExpr(ValueNothing.valueNothing);
    attr[74].setObserver(((AttrRef)(attr[72])));
    // Slot 75 works like 68 does for 66; for example, an empty 72 gives 1.
    attr[75].setExpr(((Expr)(new ExprAddInt(((Expr)(new ExprStringLength(((Expr)(new VariableAttr(attr[72])))))), ValueInt.valueInt1))));
    ((Attr)(subNode[0])).setExpr(40);
    ((Attr)(subNode[1])).setExpr(75);
  }
}
