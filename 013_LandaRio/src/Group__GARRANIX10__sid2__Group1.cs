/*
 * Builds a group with a button field and two currency fields. attr[113] and attr[115] are set to
 * nothing, attr[117] follows attr[139], and a "PF8" handler writes 0 to attr[117].
 */
using System;
using LandaRio.Delf.Base;

public class Group__GARRANIX10__sid2__Group1 : Group {
  public Group__GARRANIX10__sid2__Group1() {}

  /// <summary>
  /// Passes null names to the array constructor and stores the single name once it returns.
  /// </summary>
  public Group__GARRANIX10__sid2__Group1(Form formRoot, Section parent, string name, int nodeNo) : 
      this(formRoot, parent, (string[])null, nodeNo) {
    string[] strArray = new string[1]{name};
    this.name = strArray;
  }

  public Group__GARRANIX10__sid2__Group1(Form formRoot, Section parent, string[] names, int nodeNo): 
      base(formRoot, parent, names, nodeNo) {
    subNode = (Section[])new Section[3];
    subNode[0] = (Section)new Field__StandardBitBtn(formRoot, (Section) this, Cache.c1.f322, 112);
    subNode[1] = (Section)new Field__StandardCurrency(formRoot, (Section) this, Cache.c1.f315, 114);
    subNode[2] =(Section)new Field__StandardCurrency(formRoot, (Section) this, Cache.c1.f318, 116);
  }

  public override void buildRef() {
    Attr[] attr = formRoot.attr;
    LandaRio.Delf.Base.Section[] node = formRoot.node;
    this.initSubNodeHash();
    // base.buildRef is skipped once buildRef_hasBeenCalled is set, but the three children and the
    // formulas below are rebuilt on every call.
    if (!this.buildRef_hasBeenCalled)
      base.buildRef();
    for (int index = 0; index < this.subNode.Length; ++index)
      this.subNode[index].buildRef();
    // The "PF8" handler takes no arguments and assigns 0 to attr[117] with the true flag.
    // Otherwise attr[117]'s formula copies attr[139].
    LandaRio.Delf.Base.EventHandler[] eventHandlerArray = new LandaRio.Delf.Base.EventHandler[1]
        {
          new LandaRio.Delf.Base.EventHandler("PF8", (LandaRio.Delf.Base.Type[])null, 0, new LandaRio.Delf.Base.Expr[1]{(LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef) attr[117], (LandaRio.Delf.Base.Expr) LandaRio.Delf.Base.ValueInt.New(0), true)})
        };

    this.eventHandler = eventHandlerArray;
    attr[113].setExpr((LandaRio.Delf.Base.Expr) LandaRio.Delf.Base.ValueNothing.valueNothing);
    attr[115].setExpr((LandaRio.Delf.Base.Expr) LandaRio.Delf.Base.ValueNothing.valueNothing);
    attr[115].Decimals = 0;
    // attr[117] takes attr[139]'s value, has Decimals 0, and has attr[165] as its single observer.
    attr[117].setExpr((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) attr[139]));
    attr[117].Decimals = 0;
    attr[117].setObserver(attr[165]);
  }
}
