// Implementation av Scb_AvslutSchablon.skada. Inkluderas automatiskt av TLDSL-kompilatorn.

using LandaRio.Delf.Base;

public class Group__BNE__sid2__AvslutSchablon : Group
{
  /// <summary>
  /// Leaves every field at its default, including subNode; only the array-taking constructor
  /// creates the children that buildRef walks.
  /// </summary>
  public Group__BNE__sid2__AvslutSchablon()
  {
  }

  /// <summary>
  /// Chains to the array constructor with a null name array, so the children are built first, and
  /// only then sets name to a one-element array holding the given name.
  /// </summary>
  public Group__BNE__sid2__AvslutSchablon(Form formRoot, Section parent, string name, int nodeNo) :
                                                                      this(formRoot,parent,(string[])null,nodeNo)
  {
    this.name = new string[]{name};
  }

  /// <summary>
  /// Builds the children in a fixed order. Each numeric argument (663 to 680) is the same number
  /// that buildRef later uses as an index into formRoot.attr, so a child and its wiring must keep
  /// matching numbers.
  /// </summary>
  public Group__BNE__sid2__AvslutSchablon(Form formRoot, Section parent, string[] names, int nodeNo) :
                                                                      base(formRoot,parent,names,nodeNo)
  {
    // The array size must equal the number of assignments below: seventeen Attr children at
    // positions 0 to 16 and one button field at position 17.
    subNode = new Section[18];
    subNode[0] = new Attr(formRoot, this, "NedsattningStod",663, Type.typeCurrency);
    subNode[1] = new Attr(formRoot, this, "SveHelaÅret",664, Type.typeBool);
    subNode[2] = new Attr(formRoot, this, "AntalManSve",665, Type.typeAmount);
    subNode[3] = new Attr(formRoot, this, "Karens1",666, Type.typeAmount);
    subNode[4] = new Attr(formRoot, this, "Karens7",667, Type.typeAmount);
    subNode[5] = new Attr(formRoot, this, "Karens14",668, Type.typeAmount);
    subNode[6] = new Attr(formRoot, this, "Karens30",669, Type.typeAmount);
    subNode[7] = new Attr(formRoot, this, "Karens60",670, Type.typeAmount);
    subNode[8] = new Attr(formRoot, this, "Karens90",671, Type.typeAmount);
    subNode[9] = new Attr(formRoot, this, "Dödsbo",672, Type.typeBool);
    subNode[10] = new Attr(formRoot, this, "DödsboÅr",673, Type.typeAmount);
    subNode[11] = new Attr(formRoot, this, "SjukAktivitetsersättning",674, Type.typeBool);
    subNode[12] = new Attr(formRoot, this, "FörtidaUttagPension",675, Type.typeBool);
    subNode[13] = new Attr(formRoot, this, "SchablonEgenAvgiftAvslut",676, Type.typeCurrency);
    // This is the only Attr built with an extra trailing argument. buildRef also gives it the
    // constant expression 0, and only the PF8 handler sets it to 1.
    subNode[14] = new Attr(formRoot, this, "KnappTryckF8",677, Type.typeBool, 0);
    subNode[15] = new Attr(formRoot, this, "KnappTryckF8Aktiverad",678, Type.typeBool);
    subNode[16] = new Attr(formRoot, this, "AvslutSchablonEgenAvgiftSkiljerSig",679, Type.typeBool);
    // The button field takes node number 680, and its text argument is read from the shared Cache.
    subNode[17] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f470, 680, 'a');
  }

  /// <summary>
  /// Links this group into the form's attribute graph. It sets up the child hash, calls the base
  /// once, calls buildRef on every child, then installs the PF8 handler and every expression and
  /// observer that ties the inputs to SchablonEgenAvgiftAvslut.
  /// </summary>
  public override void buildRef()
  {
    // Local aliases for the form-wide tables. Every attribute below is addressed by its absolute
    // index in formRoot.attr, not by its position in subNode.
    Attr[] attr = formRoot.attr;
    Section[] node = formRoot.node;
    // Runs before the base call and before the child loop, so the hash is ready while they run.
    initSubNodeHash();
    // The flag only guards the base call. Everything after it runs again on each call, so the
    // handler and expressions are replaced each time.
    if (!buildRef_hasBeenCalled)
      base.buildRef();
    // The loop body is the single next statement. The event handler and expression setup that
    // follow run once, after all children are linked.
    for (int ix_subNode = 0; ix_subNode < subNode.Length; ix_subNode++)
      subNode[ix_subNode].buildRef();
      // On PF8 the handler evaluates Msg with three cached arguments. It then sets KnappTryckF8 to
      // 1 and copies the current SchablonEgenAvgiftAvslut into attr 687. Example: if 676 is 5000
      // at the moment of the press, 687 receives 5000 and 677 becomes 1.
      eventHandler  = new EventHandler[]{
new EventHandler(
/*1*/"PF8",
/*2*/(Type[])null,
/*3*/ 0,
/*4*/new Expr[]{
new ExprExtFun(
/*    5*/"Msg", //MACRO\Main.Msg
/*    6*/Type.typeBool,
/*4*/new Expr[]{
/*  5       6 */Cache.c1.s26,
/*  5       7 */Cache.c20.s9806,
/*  5       8 */Cache.c20.s9807},
/*    4*/ Cache.c1.ta29),
/*    5*/new ActionAssign(attr[/*Main.KnappTryckF8*/677],ValueInt.New(1),false),
/*    6*/new ActionAssign(attr[687],new VariableAttr(attr[/*Main.SchablonEgenAvgiftAvslut*/676]),false)}
)};
      // Each input attribute from 663 to 675 gets its value from a cell reached through
      // AttrRefWithIndex. Each one also lists 676 as its observer, and 676's expression reads all
      // of these inputs.
      attr[/*Main.NedsattningStod*/663].setExpr(new VariableAttr(new AttrRefWithIndex(5, /*60*/961, 7, ValueInt.valueInt1)));
      attr[/*Main.NedsattningStod*/663].setObserver(new AttrRef[] {attr[/*Main.SchablonEgenAvgiftAvslut*/676]});
      attr[/*Main.SveHelaÅret*/664].setExpr(new VariableAttr(new AttrRefWithIndex(1, /*1*/78, 7, ValueInt.valueInt1)));
      attr[/*Main.SveHelaÅret*/664].setObserver(new AttrRef[] {attr[/*Main.SchablonEgenAvgiftAvslut*/676]});
      attr[/*Main.AntalManSve*/665].setExpr(new VariableAttr(new AttrRefWithIndex(1, /*3*/80, 7, ValueInt.valueInt1)));
      attr[/*Main.AntalManSve*/665].setObserver(new AttrRef[] {attr[/*Main.SchablonEgenAvgiftAvslut*/676]});
      attr[/*Main.Karens1*/666].setExpr(new VariableAttr(new AttrRefWithIndex(2, /*15*/97, 7, ValueInt.valueInt1)));
      attr[/*Main.Karens1*/666].setObserver(new AttrRef[] {attr[/*Main.SchablonEgenAvgiftAvslut*/676]});
      attr[/*Main.Karens7*/667].setExpr(new VariableAttr(new AttrRefWithIndex(2, /*34*/207, 7, ValueInt.valueInt1)));
      attr[/*Main.Karens7*/667].setObserver(new AttrRef[] {attr[/*Main.SchablonEgenAvgiftAvslut*/676]});
      attr[/*Main.Karens14*/668].setExpr(new VariableAttr(new AttrRefWithIndex(2, /*19*/108, 7, ValueInt.valueInt1)));
      attr[/*Main.Karens14*/668].setObserver(new AttrRef[] {attr[/*Main.SchablonEgenAvgiftAvslut*/676]});
      attr[/*Main.Karens30*/669].setExpr(new VariableAttr(new AttrRefWithIndex(2, /*34*/203, 7, ValueInt.valueInt1)));
      attr[/*Main.Karens30*/669].setObserver(new AttrRef[] {attr[/*Main.SchablonEgenAvgiftAvslut*/676]});
      attr[/*Main.Karens60*/670].setExpr(new VariableAttr(new AttrRefWithIndex(2, /*22*/112, 7, ValueInt.valueInt1)));
      attr[/*Main.Karens60*/670].setObserver(new AttrRef[] {attr[/*Main.SchablonEgenAvgiftAvslut*/676]});
      attr[/*Main.Karens90*/671].setExpr(new VariableAttr(new AttrRefWithIndex(2, /*23*/116, 7, ValueInt.valueInt1)));
      attr[/*Main.Karens90*/671].setObserver(new AttrRef[] {attr[/*Main.SchablonEgenAvgiftAvslut*/676]});
      attr[/*Main.Dödsbo*/672].setExpr(new VariableAttr(new AttrRefWithIndex(1, /*5*/86, 7, ValueInt.valueInt1)));
      attr[/*Main.Dödsbo*/672].setObserver(new AttrRef[] {attr[/*Main.SchablonEgenAvgiftAvslut*/676]});
      attr[/*Main.DödsboÅr*/673].setExpr(new VariableAttr(new AttrRefWithIndex(1, /*6*/88, 7, ValueInt.valueInt1)));
      attr[/*Main.DödsboÅr*/673].setObserver(new AttrRef[] {attr[/*Main.SchablonEgenAvgiftAvslut*/676]});
      attr[/*Main.SjukAktivitetsersättning*/674].setExpr(new VariableAttr(new AttrRefWithIndex(1, /*13*/97, 7, ValueInt.valueInt1)));
      attr[/*Main.SjukAktivitetsersättning*/674].setObserver(new AttrRef[] {attr[/*Main.SchablonEgenAvgiftAvslut*/676]});
      attr[/*Main.FörtidaUttagPension*/675].setExpr(new VariableAttr(new AttrRefWithIndex(1, /*14*/98, 7, ValueInt.valueInt1)));
      attr[/*Main.FörtidaUttagPension*/675].setObserver(new AttrRef[] {attr[/*Main.SchablonEgenAvgiftAvslut*/676]});
      // Both branches call SchablonavdragAvslut_Intern_27 with the same arguments except the
      // eighth: it is 1 when attr 476 is true and 0 otherwise. The first argument is the sum of
      // 891, 895 and 897. Example: 10000 + 2000 + (-500) gives 11500.
      attr[/*Main.SchablonEgenAvgiftAvslut*/676].setExpr(
        new ExprIf(new VariableAttr(attr[/*Main.SchablonEgenAvgiftAvslutLasningInlas*/476]),
                   new ExprFun(FunUserDef.SchablonavdragAvslut_Intern_27,
                               new Expr[]{new ExprAddDouble(new ExprAddDouble(
                                                   new VariableAttr(attr[/*Main.SchablonEgenAvgiftAvslutTotal*/891]),
                                                   new VariableAttr(attr[/*Main.SchablonEgenAvgiftAvslutTotalAndra*/895])),
                                                 new VariableAttr(attr[/*Main.SchablonNedsattningAvslutTotal*/897])),
                                          ValueInt.valueInt0,
/*6*/                                     ValueInt.valueInt0,
/*7*/                                     new VariableAttr(new AttrRefWithIndex(1,/*2*/57,7,ValueInt.valueInt1)),
/*8*/                                     ValueInt.New(/*return Nya värden*/1),
/*9*/                                     new VariableAttr(attr[/*Main.NedsattningStod*/663]),
/*10*/                                    new VariableAttr(attr[/*Main.SveHelaÅret*/664]),
/*11*/                                    new VariableAttr(attr[/*Main.AntalManSve*/665]),
/*12*/                                    new VariableAttr(attr[/*Main.Karens1*/666]),
/*13*/                                    new VariableAttr(attr[/*Main.Karens7*/667]),
/*14*/                                    new VariableAttr(attr[/*Main.Karens14*/668]),
/*15*/                                    new VariableAttr(attr[/*Main.Karens30*/669]),
/*16*/                                    new VariableAttr(attr[/*Main.Karens60*/670]),
/*17*/                                    new VariableAttr(attr[/*Main.Karens90*/671]),
/*18*/                                    new VariableAttr(attr[/*Main.Dödsbo*/672]),
/*19*/                                    new VariableAttr(attr[/*Main.DödsboÅr*/673]),
/*20*/                                    new VariableAttr(attr[/*Main.SjukAktivitetsersättning*/674]),
/*21*/                                    new VariableAttr(attr[/*Main.FörtidaUttagPension*/675])}),
                   new ExprFun(FunUserDef.SchablonavdragAvslut_Intern_27,
                               new Expr[]{new ExprAddDouble(new ExprAddDouble(
/*4*/                                         new VariableAttr(attr[/*Main.SchablonEgenAvgiftAvslutTotal*/891]),
/*4*/                                         new VariableAttr(attr[/*Main.SchablonEgenAvgiftAvslutTotalAndra*/895])),
/*4*/                                    new VariableAttr(attr[/*Main.SchablonNedsattningAvslutTotal*/897])),
                                          ValueInt.valueInt0,
/*6*/                                     ValueInt.valueInt0,
/*7*/                                     new VariableAttr(new AttrRefWithIndex(1,/*2*/57,7,ValueInt.valueInt1)),
/*8*/                                     ValueInt.New(/*return Gamla värden*/0),
/*9*/                                     new VariableAttr(attr[/*Main.NedsattningStod*/663]),
/*10*/                                    new VariableAttr(attr[/*Main.SveHelaÅret*/664]),
/*11*/                                    new VariableAttr(attr[/*Main.AntalManSve*/665]),
/*12*/                                    new VariableAttr(attr[/*Main.Karens1*/666]),
/*13*/                                    new VariableAttr(attr[/*Main.Karens7*/667]),
/*14*/                                    new VariableAttr(attr[/*Main.Karens14*/668]),
/*15*/                                    new VariableAttr(attr[/*Main.Karens30*/669]),
/*16*/                                    new VariableAttr(attr[/*Main.Karens60*/670]),
/*17*/                                    new VariableAttr(attr[/*Main.Karens90*/671]),
/*18*/                                    new VariableAttr(attr[/*Main.Dödsbo*/672]),
/*19*/                                    new VariableAttr(attr[/*Main.DödsboÅr*/673]),
/*20*/                                    new VariableAttr(attr[/*Main.SjukAktivitetsersättning*/674]),
/*21*/                                    new VariableAttr(attr[/*Main.FörtidaUttagPension*/675])})));
      // Any change to the computed amount has to reach 679, because 679 compares that amount with
      // the value saved on PF8.
      attr[/*Main.SchablonEgenAvgiftAvslut*/676].setObserver(attr[/*Main.AvslutSchablonEgenAvgiftSkiljerSig*/679]);
      // A constant expression, so 677 stays 0 until the PF8 handler assigns 1 to it.
      attr[/*Main.KnappTryckF8*/677].setExpr(0);
      attr[/*Main.KnappTryckF8*/677].setObserver(attr[/*Main.KnappTryckF8Aktiverad*/678]);
      // Becomes true only after PF8 has been pressed (677 is 1) and attr 687 is also locked. If
      // either condition is false, 679 is false as well.
      attr[/*Main.KnappTryckF8Aktiverad*/678].setExpr(
        new ExprAndBool(new VariableAttr(attr[/*Main.KnappTryckF8*/677]),
                        new ExprIsLocked(new VariableAttr(attr[687]))));
      // Registered so that 679 is re-evaluated when the activation flag changes.
      attr[/*Main.KnappTryckF8Aktiverad*/678].setObserver(attr[/*Main.AvslutSchablonEgenAvgiftSkiljerSig*/679]);
      // True when F8 is active and the value saved in 687 no longer equals the current 676,
      // compared as doubles. Example: 687 holds 5000, the inputs then change so that 676 becomes
      // 5200, and with 687 locked 679 becomes true.
      attr[/*Main.AvslutSchablonEgenAvgiftSkiljerSig*/679].setExpr(
        new ExprAndBool(new VariableAttr(attr[/*Main.KnappTryckF8Aktiverad*/678]),
                        new ExprNeqDouble(new VariableAttr(attr[687]),
                                          new VariableAttr(attr[/*Main.SchablonEgenAvgiftAvslut*/676]))));
      // Changes to 679 are passed on to a cell picked by AttrRefWithSelection rather than to an
      // attribute in this group.
      attr[/*Main.AvslutSchablonEgenAvgiftSkiljerSig*/679].setObserver(new AttrRefWithSelection(0, /*3*/4600, 2, 7));
      // The attribute at 681 gets no value (ValueNothing.valueNothing).
      attr[/*Main.StandardBitBtn*/681].setExpr(ValueNothing.valueNothing);
      // True when the cell at 81 is false and it is not the case that the cell at 86 is true while
      // the cell at 88 is below Cache.c1.i141. Cells 86 and 88 are the same sources as Dödsbo and
      // DödsboÅr. Example: with 81 false, 86 true and 88 below the constant, the result is false.
      attr[/*Main.AvslutaSchablon*/682].setExpr(
        new ExprAndBool(new ExprNot(new VariableAttr(new AttrRefWithIndex(1, /*12*/81, 7, ValueInt.valueInt1))),
                        new ExprNot(new ExprAndBool(new VariableAttr(new AttrRefWithIndex(1, /*5*/86, 7, ValueInt.valueInt1)),
                                                    new ExprLtInt(new VariableAttr(new AttrRefWithIndex(1, /*6*/88, 7, ValueInt.valueInt1)),
                                                                  Cache.c1.i141)))));
    }
}
