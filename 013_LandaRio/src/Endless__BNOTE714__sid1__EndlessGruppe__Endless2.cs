/*
 * Builds a repeating row group of four integer control attributes, a string field, two currency
 * fields and an amount field, numbered 52 to 65. Once the form's tables are filled, buildRef
 * builds each child's references and marks the control attributes. It seeds attributes 52–66 with
 * starting expressions bound to the Endless at node 51. It sets zero decimals and observers on 60
 * and 63, and makes 66 a counter that grows by one per evaluation. reEvalOneRow lets callers
 * re-trigger observers of the row count.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;
public class Endless__BNOTE714__sid1__EndlessGruppe__Endless2 : Endless {
    public Endless__BNOTE714__sid1__EndlessGruppe__Endless2(Form formRoot, Section parent,
                      string name, int nodeNo) : this(formRoot, parent, new string[] { name }, nodeNo) {
    }

    public Endless__BNOTE714__sid1__EndlessGruppe__Endless2(Form formRoot, Section parent,
                      string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
      // The children's order is fixed: buildRef casts slots 0 to 3 to Attr. Fields are numbered
      // 56, 59, 62 and 65, and buildRef reaches the indexes in between through formRoot.attr.
      subNode = new Section[8];
      subNode[0] = new AttrRowCount(formRoot, this, "RowCount", 52, Type.typeInt, "1");
      subNode[1] = new Attr(formRoot, this, "MinRows", 53, Type.typeInt, "1");
      subNode[2] = new Attr(formRoot, this, "MaxRows", 54, Type.typeInt, "" + int.MaxValue);
      subNode[3] = new Attr(formRoot, this, "CurrRow", 55, Type.typeInt);
      subNode[4] = new Field__StandardString(formRoot, this, Cache.c1.f146, 56, 0);
      subNode[5] = new Field__StandardCurrency(formRoot, this, Cache.c1.f131, 59, 0);
      subNode[6] = new Field__StandardCurrency(formRoot, this, Cache.c1.f29, 62, 0);
      subNode[7] = new Field__StandardAmount(formRoot, this, new string[] {"F14", "EndlessRowCount", ""}, 65);
    }

    public override void buildRef() {
      Attr[] attr = formRoot.attr;
      Section[] node = formRoot.node;

      this.initSubNodeHash();
      // Only the first call, while buildRef_hasBeenCalled is false, runs base.buildRef.
      // initSubNodeHash and the loop over children repeat each time.
      if(!buildRef_hasBeenCalled)
        base.buildRef();
      for(int i = 0 ; i < subNode.Length ; i++)
         subNode[i].buildRef();
      ((Attr)subNode[0]).EndlessCtrl = true;
      ((Attr)subNode[1]).EndlessCtrl = true;
      ((Attr)subNode[2]).EndlessCtrl = true;
      ((Attr)subNode[3]).EndlessCtrl = true;
      attr[52].setExpr(ValueInt.valueInt1);
      // The cast throws InvalidCastException if node 51 holds a section that is not an Endless.
      attr[52].EndlessParent = (Endless)formRoot.node[51];
      attr[53].setExpr(ValueInt.valueInt1);
      attr[53].EndlessParent = (Endless)formRoot.node[51];
      attr[54].setExpr(ValueInt.valueIntMaxValue);
      attr[54].EndlessParent = (Endless)formRoot.node[51];
      attr[55].setExpr(ValueNothing.valueNothing);
      attr[55].EndlessParent = (Endless)formRoot.node[51];
      attr[57].setExpr(ValueNothing.valueNothing);
      attr[57].EndlessParent = (Endless)formRoot.node[51];
      attr[58].setExpr(ValueInt.valueInt1);
      attr[58].EndlessParent = (Endless)formRoot.node[51];
      attr[60].setExpr(ValueNothing.valueNothing);
      attr[60].EndlessParent = (Endless)formRoot.node[51];
      // attr[60] and attr[63] are the only attributes here given 0 decimals.
      attr[60].Decimals = 0;
      // This registers attr[99] as an observer of attr[60]. Further down, attr[101] is registered
      // the same way on attr[63].
      attr[60].setObserver(attr[99]);
      attr[61].setExpr(ValueInt.valueInt1);
      attr[61].EndlessParent = (Endless)formRoot.node[51];
      attr[63].setExpr(ValueNothing.valueNothing);
      attr[63].EndlessParent = (Endless)formRoot.node[51];
      attr[63].Decimals = 0;
      attr[63].setObserver(attr[101]);
      attr[64].setExpr(ValueInt.valueInt1);
      attr[64].EndlessParent = (Endless)formRoot.node[51];
      // The counter expression yields attr[66] plus one when attr[66] already has a value, and 1
      // otherwise. For example, 7 becomes 8 and empty becomes 1.
      attr[66].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(attr[66], true)), new ExprAddInt(new VariableAttr(attr[66], true), ValueInt.valueInt1), ValueInt.valueInt1));
      attr[66].EndlessParent = (Endless)formRoot.node[51];
      attr[66].setObserver(new EndlessInfo(attr[66], 3));
    }

    /// <summary>
    /// Passes the caller's env to the observers registered on RowCount in slot 0.
    /// </summary>
    public void reEvalOneRow(Env env) {
      ((Attr)subNode[0]).wakeObservers(env);
    }
  }
