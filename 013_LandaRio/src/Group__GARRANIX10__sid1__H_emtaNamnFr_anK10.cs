/*
 * Builds a group with two Field__RadioString children and, in buildRef, sets up the attribute
 * formulas that link them. attr[41] is filled by OmvändHämtningString_399 from attr[92] and two
 * indexed columns. attr[38] copies attr[41] when it holds a value, and attr[39] is true when it is
 * empty. Restrictions on attr[41] and attr[38] send "Set" to node[40] and node[37], and the
 * group's own "Set" handler assigns 0 to attr[38] when its argument equals Cache.c1.i256.
 */
using System;
using LandaRio.Delf.Base;

public class Group__GARRANIX10__sid1__H_emtaNamnFr_anK10 : Group {
  public Group__GARRANIX10__sid1__H_emtaNamnFr_anK10() {}

  /// <summary>
  /// Chains to the array constructor with null names and stores the single name afterwards, so the
  /// base constructor receives no name.
  /// </summary>
  public Group__GARRANIX10__sid1__H_emtaNamnFr_anK10(Form formRoot, Section parent, string name, int nodeNo) : 
      this(formRoot, parent, (string[])null, nodeNo) {
    string[] strArray = new string[1]{name};
    this.name = strArray;
  }

  public Group__GARRANIX10__sid1__H_emtaNamnFr_anK10(Form formRoot, Section parent, string[] names, int nodeNo): 
      base(formRoot, parent, names, nodeNo) {
    // The numbers 37 and 40 given to the two children are the same indexes that buildRef uses with
    // node[37] and node[40] when it sends "Set".
    subNode = (Section[])new Section[2];
    subNode[0] = (Section)new Field__RadioString(formRoot, (Section) this, Cache.c1.f41, 37, 0);
    subNode[1] =(Section)new Field__RadioString(formRoot, (Section) this, Cache.c1.f310, 40);
  }

  public override void buildRef() {
    Attr[] attr = formRoot.attr;
    LandaRio.Delf.Base.Section[] node = formRoot.node;
    // The sub-node hash is prepared first. base.buildRef runs only while buildRef_hasBeenCalled is
    // false. Each child's buildRef and every formula below still run on every call.
    this.initSubNodeHash();
    if (!this.buildRef_hasBeenCalled)
      base.buildRef();
    for (int index = 0; index < this.subNode.Length; ++index)
      this.subNode[index].buildRef();
    // A single "Set" handler takes one int argument, bound as local 0. If the argument equals
    // Cache.c1.i256, it assigns 0 to attr[38] with the true flag. Any other value runs the shared
    // Cache.c1.ea33 action list.
    LandaRio.Delf.Base.EventHandler[] eventHandlerArray = new LandaRio.Delf.Base.EventHandler[1]
        {
          new LandaRio.Delf.Base.EventHandler("Set", new LandaRio.Delf.Base.Type[1]{(LandaRio.Delf.Base.Type) LandaRio.Delf.Base.Type.typeInt}, 1, new LandaRio.Delf.Base.Expr[1]{(LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprEqqInt((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.VariableLocal(0), (LandaRio.Delf.Base.Expr) Cache.c1.i256), (LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[1]{(LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef) attr[38], (LandaRio.Delf.Base.Expr) LandaRio.Delf.Base.ValueInt.New(0), true)}), (LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ActionList(Cache.c1.ea33))})
          };
    this.eventHandler = eventHandlerArray;
    // attr[38] takes attr[41]'s value while attr[41] holds anything and becomes nothing otherwise,
    // so it is empty exactly when attr[39] below is true.
    attr[38].setExpr((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprAnythingIn((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) attr[41])), (LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) attr[41]), (LandaRio.Delf.Base.Expr) LandaRio.Delf.Base.ValueNothing.valueNothing));
    // While attr[38] holds a value, its restriction sends "Set" with 1 to node[37].
    attr[38].setRestriction(new LandaRio.Delf.Base.Restriction((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprAnythingIn((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) attr[38])), new LandaRio.Delf.Base.Expr[1]{(LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ActionSend(node[37], "Set", new LandaRio.Delf.Base.Expr[1]{(LandaRio.Delf.Base.Expr) LandaRio.Delf.Base.ValueInt.valueInt1})}));
    attr[38].setObserver(new LandaRio.Delf.Base.AttrRef[2]
    {
      attr[23],
      (LandaRio.Delf.Base.AttrRef) new LandaRio.Delf.Base.AttrRefWithSelection(85, 40, 2, 1)
    });
    attr[39].setExpr((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprNot((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprAnythingIn((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) attr[41]))));
    // attr[41] passes attr[92] and a zip of two indexed references (176/332 and 176/238) to
    // OmvändHämtningString_399.
    attr[41].setExpr((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprFun(FunUserDef.OmvändHämtningString_399, new LandaRio.Delf.Base.Expr[2]
    {
      (LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) attr[92]),
new LandaRio.Delf.Base.ExprZip(new LandaRio.Delf.Base.Expr[2]{(LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) new LandaRio.Delf.Base.AttrRefWithIndex(176, 332, 1)), (LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) new LandaRio.Delf.Base.AttrRefWithIndex(176, 238, 1))})
    }));
    // Once attr[41] holds a value, "Set" is sent to node[40] with Cache.c1.i256, the same value
    // the group's handler tests for.
    attr[41].setRestriction(new LandaRio.Delf.Base.Restriction((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprAnythingIn((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) attr[41])), new LandaRio.Delf.Base.Expr[1]{(LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ActionSend(node[40], "Set", new LandaRio.Delf.Base.Expr[1]{Cache.c1.i256})}));
    // attr[39] and attr[38] are the two attributes whose formulas read attr[41], so both are
    // registered as its observers.
    attr[41].setObserver(new LandaRio.Delf.Base.AttrRef[2]
    {
      attr[39],
      attr[38]
    });
  }
}
