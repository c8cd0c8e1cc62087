using LandaRio.Delf.Base;
/// BLANKETT
public class Group__BINK1__sid1__KontrollDORTAREN : Group {
  /// <summary>
  /// Parameterless constructor leaves formRoot, name and subNode unset, so buildRef must not run on
  /// an instance made this way.
  /// </summary>
  public Group__BINK1__sid1__KontrollDORTAREN(){}
  /// <summary>
  /// Wraps the single name into a one-element array after chaining with a null name list.
  /// </summary>
  public Group__BINK1__sid1__KontrollDORTAREN(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
    string[] tmp3 = {name};
    this.name = tmp3;
  }
  public Group__BINK1__sid1__KontrollDORTAREN(Form formRoot, Section parent,  string[] names, int nodeNo) : base(formRoot, parent,  names, nodeNo) {
    subNode = new Section[1];
    // Innsendingsknapp
    subNode[0] = new Field__StandardButton
      ( formRoot, this, Cache.c1.f45, 238, 'a');
  }
  /// <summary>
  /// Same setup order as the other section: base pass once, children, handler, then button
  /// attributes. This handler has no confirmation and copies nothing; it only runs the total check.
  /// </summary>
  public override void buildRef() {
    Attr[] attr = formRoot.attr;
    Section[] node = formRoot.node;
    initSubNodeHash();
    if (!buildRef_hasBeenCalled) base.buildRef();

    {int tmp4=0; for(; tmp4 < subNode.Length; tmp4++) {
      subNode[tmp4].buildRef();
    }} // for

// Shows the message only when DelskjemaDataElement holds, ObligatoriskOversikt and InnsendingType
// are both non-empty, and the two SumSaneringSkjemaSum values differ as doubles; otherwise the
// shared empty action list runs.
eventHandler = new EventHandler[]{
       new EventHandler
        ( "Button", null, 0, // doFirst=false
          new Expr[]{
            new ExprIf
            ( new ExprAndBool(
                new ExprAndBool(
                  new ExprAndBool(
                      new VariableAttr(new AttrRefWithIndex(
                         1, 129 /* fil10-main-parts[1]:DelskjemaDataElement */, 
                         7, ValueInt.valueInt1 )) ,
                      new ExprNot(
                        new ExprEmpty(
                           new VariableAttr(new AttrRefWithIndex(
                             5, 9 /* fil10-sequence[1]:ObligatoriskOversikt */, 
                             1 ))))),

// from scheme Kontrollutskrift25.mfd:3146
                      new ExprNot(
                        new ExprEmpty(
                           new VariableAttr(new AttrRefWithIndex(
                             168, 9 /* InnsendingType */, 
                             1 ))))),// from scheme :2770
                    new ExprNeqDouble(
                      new VariableAttr(new AttrRefWithIndex(
                         168, 77 /* SumSaneringSkjemaSum */, 
                         7, ValueInt.valueInt1 )) ,
                      new VariableAttr(new AttrRefWithIndex(
                         3, 427 /* Kontrollutskrift25.mfd:4591:SumSaneringSkjemaSum */, 
                         7, ValueInt.valueInt1 )) )),// Kontrollutskrift25.mfd:3683
                  ( // then
                    new ActionList(
                      new Expr[]{
                        new ExprExtFun
                        ( "Msg", Type.typeBool, // from scheme :2779
                           new Expr[]{Cache.c1.s60, // "Melding"
                             Cache.c18.s8508, // "Kontroller..."
                             Cache.c18.s8510}, // "Sum sanering 101 - 125, feltet og fil-10 utskriftsnavn 1 020 må være lik."
                        Cache.c1.ta29)})
                  ), // then
                  new ActionList
                  (
                    Cache.c1.ea33 // Kontrollutskrift25.mfd:1367, Schema R, Function LocalGroupInitFunction
                  ) // else
              ) // ExprIf<141>
          }) // EventHandler
      };

    // Cleared to nothing, as attr[235] is in the other section.
    attr[239].setExpr(
          ValueNothing.valueNothing
      );
    // Same visibility condition as attr[236] in the other section; change both together so the two
    // buttons stay consistent.
    attr[240].setExpr(
      new ExprAndBool(
        new ExprAndBool(
          new VariableAttr(new AttrRefWithIndex(
             1, 129 /* fil10-main-parts[1]:DelskjemaDataElement */, 
             7, ValueInt.valueInt1 )) ,
          new ExprNot(
            new ExprEmpty(
               new VariableAttr(new AttrRefWithIndex(
                 168, 9 /* InnsendingType */, 
                 1 ))))),
        new ExprNot(
          new VariableAttr(new AttrRefWithIndex(
             1, 26 /* fil10-sequence[1]:ResultatSkrivesUt */, 
             7, ValueInt.valueInt1 )) )));
  }
}
