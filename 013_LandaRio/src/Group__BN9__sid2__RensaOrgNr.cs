/*
 * Defines a form group that holds one standard button and, when its references are built, attaches
 * a "Button" event handler to it. On that event the group asks a question through a user-defined
 * function. If the condition is true, it resets a fixed list of filter attributes to 0. Otherwise
 * it runs a cached action list. buildRef must be called after construction so that the handler
 * exists and attribute 341 gets its expression.
 */
using System;
using LandaRio.Delf.Base;
using EventHandler = LandaRio.Delf.Base.EventHandler;

public class Group__BN9__sid2__RensaOrgNr : Group {
  public Group__BN9__sid2__RensaOrgNr() { }

  /// <summary>
  /// Chains to the array constructor with a null names array, then replaces the name with a
  /// one-element array. The base constructor therefore receives null rather than the given name.
  /// </summary>
  public Group__BN9__sid2__RensaOrgNr(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
    this.name = new string[] { name };
  }

  /// <summary>
  /// The group always has exactly one child: a standard button created with node number 340 and
  /// this group as its parent.
  /// </summary>
  public Group__BN9__sid2__RensaOrgNr(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
    subNode = new Section[1];
    subNode[0] = new Field__StandardButton(formRoot, this, Cache.c1.f15, 340);
  }

  /// <summary>
  /// Order matters here: the sub-node hash is set up first, the base build runs at most once, and
  /// the children are resolved before the handlers and attribute 341 are set.
  /// </summary>
  public override void buildRef() {
    Attr[] attr = formRoot.attr;
    Section[] node = formRoot.node;

    initSubNodeHash();

    // The flag keeps the base build from running again on repeated calls, while the rest of this
    // method still runs each time.
    if (!buildRef_hasBeenCalled) base.buildRef();

    for (int i = 0; i < this.subNode.Length; ++i) subNode[i].buildRef();

    // Each call replaces the whole handler array. The condition gets the cached string and an
    // empty string value as arguments. A true result assigns 0 to 28 attributes, listed in two
    // groups; any other result runs the cached action list.
    eventHandler = new EventHandler[] {
      new EventHandler("Button"
      , null
      , 0
      , new Expr[] { // FilderSe-knappen trykkes på
          new ExprIf(
            new ExprFun(FunUserDef.Ask_765,
              new Expr[] {
                Cache.c21.s10298
                , ValueString.valueString0
              }
            )
            , new ActionList(new Expr[] {
                new ActionAssign((AttrRef)attr[343], ValueInt.New(0), true), // FilderSe
                new ActionAssign((AttrRef)attr[387], ValueInt.New(0), true), // FilderSeFilter
                new ActionAssign((AttrRef)attr[389], ValueInt.New(0), true), // FilderSeKransFilter
                new ActionAssign((AttrRef)attr[421], ValueInt.New(0), true), // FilterButton
                new ActionAssign((AttrRef)attr[401], ValueInt.New(0), true), // FilderSeKilde
                new ActionAssign((AttrRef)attr[353], ValueInt.New(0), true), // FilderSeNamn
                new ActionAssign((AttrRef)attr[357], ValueInt.New(0), true), // FilderSeFodt
                new ActionAssign((AttrRef)attr[361], ValueInt.New(0), true), // FilderSeOrgnr
                new ActionAssign((AttrRef)attr[365], ValueInt.New(0), true), // FilderSeRotenhet
                new ActionAssign((AttrRef)attr[369], ValueInt.New(0), true), // FilderSeRotenhetOrgnr
                new ActionAssign((AttrRef)attr[373], ValueInt.New(0), true), // FilderSeSektion
                new ActionAssign((AttrRef)attr[377], ValueInt.New(0), true), // FilderSeSektionOrgnr
                new ActionAssign((AttrRef)attr[381], ValueInt.New(0), true), // FilderSeBegravelse
                new ActionAssign((AttrRef)attr[385], ValueInt.New(0), true), // FilderSeBegravelseOrgnr
                new ActionAssign((AttrRef)attr[403], ValueInt.New(0), true), // FilterSeNamn
                new ActionAssign((AttrRef)attr[409], ValueInt.New(0), true), // FilterSeOrgnr
                new ActionAssign((AttrRef)attr[423], ValueInt.New(0), true), // FilterCirkel
                new ActionAssign((AttrRef)attr[419], ValueInt.New(0), true), // FilderSeKrets

                new ActionAssign((AttrRef)attr[347], ValueInt.New(0), true), // FilderSeForskolan
                new ActionAssign((AttrRef)attr[351], ValueInt.New(0), true), // FilderSeSvenska
                new ActionAssign((AttrRef)attr[355], ValueInt.New(0), true), // FilderSeNorsk
                new ActionAssign((AttrRef)attr[359], ValueInt.New(0), true), // FilderSeDansk
                new ActionAssign((AttrRef)attr[363], ValueInt.New(0), true), // FilderSeFinsk
                new ActionAssign((AttrRef)attr[367], ValueInt.New(0), true), // FilderSeTysk
                new ActionAssign((AttrRef)attr[371], ValueInt.New(0), true), // FilderSeHollandsk
                new ActionAssign((AttrRef)attr[375], ValueInt.New(0), true), // FilderSeFransk
                new ActionAssign((AttrRef)attr[379], ValueInt.New(0), true), // FilderSeSpansk
                new ActionAssign((AttrRef)attr[383], ValueInt.New(0), true) // FilderSeEngelsk
                })
          , new ActionList(
            Cache.c1.ea33 // Originalkoden kjøres
          )
          )})
    };
    // Set on every call, after the handlers, using the shared nothing value as the expression.
    attr[341].setExpr(ValueNothing.valueNothing); // Knappen RENSA-ORG-NUMMER ENTYDIG vises alltid
  }
}
