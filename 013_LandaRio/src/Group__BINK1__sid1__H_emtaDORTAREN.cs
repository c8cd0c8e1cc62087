using LandaRio.Delf.Base;
/// Hovedskjema-HFD virksomhetsordninger
public class Group__BINK1__sid1__H_emtaDORTAREN : Group {
  /// <summary>
  /// Parameterless constructor leaves formRoot, name and subNode unset, so buildRef must not run on
  /// an instance made this way.
  /// </summary>
  public Group__BINK1__sid1__H_emtaDORTAREN(){}
  /// <summary>
  /// Chains to the array constructor with a null name list, then wraps the single name into a
  /// one-element array, so name is never null after this constructor.
  /// </summary>
  public Group__BINK1__sid1__H_emtaDORTAREN(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
    string[] tmp1 = {name};
    this.name = tmp1;
  }
  /// <summary>
  /// The group holds exactly one child, the submit button, so the buildRef loop below visits one
  /// node.
  /// </summary>
  public Group__BINK1__sid1__H_emtaDORTAREN(Form formRoot, Section parent,  string[] names, int nodeNo) : base(formRoot, parent,  names, nodeNo) {
    subNode = new Section[1];
    // Innsendingsknapp
    subNode[0] = new Field__StandardButton
      ( formRoot, this, Cache.c1.f313, 234, 'a');
  }
  /// <summary>
  /// Wires references for this group: the base pass runs at most once, then children are built,
  /// then the button handler and the two button attributes are set.
  /// </summary>
  public override void buildRef() {
    Attr[] attr = formRoot.attr;
    Section[] node = formRoot.node;
    initSubNodeHash();
    // The flag guards against repeating the base pass when buildRef is reached more than once; the
    // handler and attribute setup below still run on every call.
    if (!buildRef_hasBeenCalled) base.buildRef();

    {int tmp2=0; for(; tmp2 < subNode.Length; tmp2++) {
      // Children are built before the handler so the button's own references exist when the
      // handler refers to the form.
      subNode[tmp2].buildRef();
    }} // for

// The whole handler is wrapped in a confirmation question; if the user declines, the shared empty
// action list runs and no field is copied and no check is shown.
eventHandler = new EventHandler[]{
       new EventHandler
        ( "Button", null, 0, // doFirst=false
          new Expr[]{
            new ExprIf
            ( new ExprFun(FunUserDef.Ask_766, 
                new Expr[]{
                  Cache.c18.s8507 // "Er du sikker på at er ønsker å sende inn meldingen?"
                }) , // from Kontrollutskrift25.mfd:3261
              ( // then 
                new ActionList(
                  new Expr[]{
                    new ActionAssign( attr[304], // SignbarSenderStedSign
                        new VariableAttr(new AttrRefWithIndex(
                           168, 33 /* SignbarSenderStedSign */, 
                           7, ValueInt.valueInt1 )) , false),// from scheme :2736
                    new ActionAssign( attr[513], // SignbarSenderNavn
                        new VariableAttr(new AttrRefWithIndex(
                           168, 53 /* SignbarSenderNavn */, 
                           7, ValueInt.valueInt1 )) , false),// from scheme :2737
                    new ActionAssign( attr[564], // EpostadresseSender
                        new VariableAttr(new AttrRefWithIndex(
                           168, 75 /* EpostadresseSender */, 
                           7, ValueInt.valueInt1 )) , false),// from scheme :2738
                    new ActionAssign( attr[589], // TelefonnummerSender
                        new VariableAttr(new AttrRefWithIndex(
                           168, 95 /* TelefonnummerSender */, 
                           7, ValueInt.valueInt1 )) , false),// from scheme :2739
                    new ActionAssign( attr[626], // GjelderMvaMeldingA4
                        new VariableAttr(new AttrRefWithIndex(
                           168, 117 /* GjelderMvaMeldingA4 */, 
                           7, ValueInt.valueInt1 )) , false),// from scheme :2740
                    new ActionAssign( attr[669], // GaveRestMvaASta4
                        new VariableAttr(new AttrRefWithIndex(
                           168, 121 /* GaveRestMvaASta4 */, 
                           7, ValueInt.valueInt1 )) , false),// from scheme :2741
                    new ActionAssign( attr[214], // FradragForGaveTilfordelingA4
                        new VariableAttr(new AttrRefWithIndex(
                           168, 123 /* FradragForGaveTilfordelingA4 */, 
                           7, ValueInt.valueInt1 )) , false),// from scheme :2742
                    new ActionAssign( attr[279], // Sanering11xA5SumIkkeLandbruks
                        new VariableAttr(new AttrRefWithIndex(
                           168, 125 /* Sanering11xA5SumIkkeLandbruks */, 
                           7, ValueInt.valueInt1 )) , false),// from scheme :2743
                    new ActionAssign( attr[286], // Sanering11xA5SumLandbruks
                        new VariableAttr(new AttrRefWithIndex(
                           168, 127 /* Sanering11xA5SumLandbruks */, 
                           7, ValueInt.valueInt1 )) , false),// from scheme :2744
                    new ActionAssign( attr[199], // AvgiftsberegningA5Fradrag
                        new VariableAttr(new AttrRefWithIndex(
                           168, 35 /* AvgiftsberegningA5Fradrag */, 
                           7, ValueInt.valueInt1 )) , false),// from scheme :2745
                    new ActionAssign( attr[227], // FradragGaveTilfordelingA5
                        new VariableAttr(new AttrRefWithIndex(
                           168, 115 /* FradragGaveTilfordelingA5 */, 
                           7, ValueInt.valueInt1 )) , false),// from scheme :2746
                    new ActionAssign( attr[214], // FradragForGaveTilfordelingA4
                        new VariableAttr(new AttrRefWithIndex(
                           168, 119 /* FradragForGaveTilfordelingA4 */, 
                           7, ValueInt.valueInt1 )) , false),// from scheme :2747
                    new ActionAssign( attr[711], // RefusjonUtdanningsAlderUtenMvaA23
                        new VariableAttr(new AttrRefWithIndex(
                           168, 37 /* RefusjonUtdanningsAlderUtenMvaA23 */, 
                           7, ValueInt.valueInt1 )) , false),// from scheme :2748
                    new ActionAssign( attr[730], // RefusjonUtdanningsAlderMvaA23
                        new VariableAttr(new AttrRefWithIndex(
                           168, 39 /* RefusjonUtdanningsAlderMvaA23 */, 
                           7, ValueInt.valueInt1 )) , false),// from scheme :2749
                    new ActionAssign( attr[537], // RefusjonKvinnersAlderUtenMvaA23
                        new VariableAttr(new AttrRefWithIndex(
                           168, 41 /* RefusjonKvinnersAlderUtenMvaA23 */, 
                           7, ValueInt.valueInt1 )) , false),// from scheme :2750
                    new ActionAssign( attr[600], // RefusjonKvinnersAlderMvaA23
                        new VariableAttr(new AttrRefWithIndex(
                           168, 43 /* RefusjonKvinnersAlderMvaA23 */, 
                           7, ValueInt.valueInt1 )) , false),// from scheme :2751
                    new ActionAssign( attr[610], // RefusjonMannsAlderUtenMvaA23
                        new VariableAttr(new AttrRefWithIndex(
                           168, 45 /* RefusjonMannsAlderUtenMvaA23 */, 
                           7, ValueInt.valueInt1 )) , false),// from scheme :2752
                    new ActionAssign( attr[699], // RefusjonMannsAlderMvaA23
                        new VariableAttr(new AttrRefWithIndex(
                           168, 47 /* RefusjonMannsAlderMvaA23 */, 
                           7, ValueInt.valueInt1 )) , false),// from scheme :2753
                    new ActionAssign( attr[642], // RefusjonUtenlandskeSkipUtenMvaA23
                        new VariableAttr(new AttrRefWithIndex(
                           168, 49 /* RefusjonUtenlandskeSkipUtenMvaA23 */, 
                           7, ValueInt.valueInt1 )) , false),// from scheme :2754
                    new ActionAssign( attr[649], // RefusjonUtenlandskeSkipMvaA23
                        new VariableAttr(new AttrRefWithIndex(
                           168, 51 /* RefusjonUtenlandskeSkipMvaA23 */, 
                           7, ValueInt.valueInt1 )) , false),// from scheme :2755
                    new ActionAssign( attr[355], // SumMerknad
                        new VariableAttr(new AttrRefWithIndex(
                           168, 55 /* SumMerknad */, 
                           7, ValueInt.valueInt1 )) , false),// from scheme :2756
                    new ActionAssign( attr[662], // Merknad
                        new VariableAttr(new AttrRefWithIndex(
                           168, 59 /* Merknad */, 
                           7, ValueInt.valueInt1 )) , false),// from scheme :2757
                    new ActionAssign( attr[459], // DatoAvsendersUnderskrift
                        new VariableAttr(new AttrRefWithIndex(
                           168, 61 /* DatoAvsendersUnderskrift */, 
                           7, ValueInt.valueInt1 )) , false),// from scheme :2758
                    new ActionAssign( attr[262], // NavnAvsenderStedUnderskrift
                        new VariableAttr(new AttrRefWithIndex(
                           168, 79 /* NavnAvsenderStedUnderskrift */, 
                           7, ValueInt.valueInt1 )) , false),// from scheme :2759
                    new ActionAssign( attr[889], // AvgiversaltExMvaA6
                        new VariableAttr(new AttrRefWithIndex(
                           168, 93 /* AvgiversaltExMvaA6 */, 
                           7, ValueInt.valueInt1 )) , false),// from scheme :2760
                    new ActionAssign( attr[952], // AvgiversaltInklMvaA6
                        new VariableAttr(new AttrRefWithIndex(
                           168, 97 /* AvgiversaltInklMvaA6 */, 
                           7, ValueInt.valueInt1 )) , false),// from scheme :2761
                    new ActionAssign( attr[907], // AvgiversaltMvaA6
                        new VariableAttr(new AttrRefWithIndex(
                           168, 99 /* AvgiversaltMvaA6 */, 
                           7, ValueInt.valueInt1 )) , false),// from scheme :2762
                    new ActionAssign( attr[914], // AvgiversaltA6
                        new VariableAttr(new AttrRefWithIndex(
                           168, 101 /* AvgiversaltA6 */, 
                           7, ValueInt.valueInt1 )) , false),// from scheme :2763
                    new ActionAssign( attr[943], // AvgiversaltFradragA6
                        new VariableAttr(new AttrRefWithIndex(
                           168, 103 /* AvgiversaltFradragA6 */, 
                           7, ValueInt.valueInt1 )) , false),// from scheme :2764
                    new ActionAssign( attr[976], // AvgiversaltOverforMvaA6
                        new VariableAttr(new AttrRefWithIndex(
                           168, 105 /* AvgiversaltOverforMvaA6 */, 
                           7, ValueInt.valueInt1 )) , false),// from scheme :2765
                    new ActionAssign( attr[267], // SumSaneringA6
                        new VariableAttr(new AttrRefWithIndex(
                           168, 81 /* SumSaneringA6 */, 
                           7, ValueInt.valueInt1 )) , false),// from scheme :2766
                    new ActionAssign( attr[277], // RefusjonInklMvaSanering11xA5A23
                        new VariableAttr(new AttrRefWithIndex(
                           168, 113 /* RefusjonInklMvaSanering11xA5A23 */, 
                           7, ValueInt.valueInt1 )) , false),// from scheme :2767
                    // Inkonsistens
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
                                  ( "Msg", Type.typeBool, // from scheme :2775
                                     new Expr[]{Cache.c1.s60, // "Melding"
                                       Cache.c18.s8508, // "Kontroller..."
                                       Cache.c18.s8509}, // "Sum sanering 101 - 125, feltet og fil-10 utskriftsnavn 1 020 må være lik."
                                  Cache.c1.ta29)})
                            ), // then
                            new ActionList
                            (
                              Cache.c1.ea33 // Kontrollutskrift25.mfd:1367, Schema R, Function LocalGroupInitFunction
                            ) // else
                    ) // ExprIf<137>
                  })
              ), // then
              new ActionList
              (
                Cache.c1.ea33 // Kontrollutskrift25.mfd:1367, Schema R, Function LocalGroupInitFunction
              ) // else
            ) // ExprIf<138>
          }) // EventHandler
      };

    // Cleared to nothing here, unlike attr[236], which gets a computed condition.
    attr[235].setExpr(
          ValueNothing.valueNothing
      );
    // Visibility rule for the button: true only when DelskjemaDataElement holds, InnsendingType is
    // filled in, and ResultatSkrivesUt is false. An empty InnsendingType alone is enough to make
    // it false.
    attr[236].setExpr(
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
