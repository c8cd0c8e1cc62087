/*
 * Builds a repeating-row control block with attributes RowCount, MinRows, MaxRows and CurrRow and
 * a string field, numbered 640 to 644. buildRef, called after the form's tables are populated,
 * hashes the children, builds their references and flags the four attributes as Endless controls.
 * It then seeds attrs 640–643 and 645 with fixed expressions under the Endless at node 639.
 * reEvalOneRow re-fires observers of RowCount.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;
public class Endless__BNOTE712__sid1__VelraRo__Endless1 : Endless {
    public Endless__BNOTE712__sid1__VelraRo__Endless1(Form formRoot, Section parent,
                      string name, int nodeNo) : this(formRoot, parent, new string[] { name }, nodeNo) {
    }

    public Endless__BNOTE712__sid1__VelraRo__Endless1(Form formRoot, Section parent,
                      string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
      // The order of the children is fixed: slots 0–3 must be Attr instances because buildRef
      // casts them, while slot 4 is the field.
      subNode = new Section[5];
      subNode[0] = new AttrRowCount(formRoot, this, "RowCount", 640, Type.typeInt, "1");
      subNode[1] = new Attr(formRoot, this, "MinRows", 641, Type.typeInt, "1");
      // The text default is "2147483647", produced by concatenating int.MaxValue. buildRef later
      // sets the matching ValueInt expression.
      subNode[2] = new Attr(formRoot, this, "MaxRows", 642, Type.typeInt, "" + int.MaxValue);
      subNode[3] = new Attr(formRoot, this, "CurrRow", 643, Type.typeInt);
      subNode[4] = new Field__StandardString(formRoot, this, new string[] {"F5", "RowManagerLines", ""}, 644);
    }

    public override void buildRef() {
      Attr[] attr = formRoot.attr;
      Section[] node = formRoot.node;

      this.initSubNodeHash();
      // The base setup runs only while buildRef_hasBeenCalled is false. Repeated calls still
      // rebuild the hash and re-run the children's buildRef.
      if(!buildRef_hasBeenCalled)
        base.buildRef();
      for(int i = 0 ; i < subNode.Length ; i++)
         subNode[i].buildRef();
      ((Attr)subNode[0]).EndlessCtrl = true;
      ((Attr)subNode[1]).EndlessCtrl = true;
      ((Attr)subNode[2]).EndlessCtrl = true;
      ((Attr)subNode[3]).EndlessCtrl = true;
      // These are the same objects as subNode[0..3], found by the numbers given in the
      // constructor. CurrRow and attr 645 start as ValueNothing rather than a number.
      attr[640].setExpr(ValueInt.valueInt1);
      // The cast throws InvalidCastException if node 639 holds something other than an Endless.
      attr[640].EndlessParent = (Endless)formRoot.node[639];
      attr[641].setExpr(ValueInt.valueInt1);
      attr[641].EndlessParent = (Endless)formRoot.node[639];
      attr[642].setExpr(ValueInt.valueIntMaxValue);
      attr[642].EndlessParent = (Endless)formRoot.node[639];
      attr[643].setExpr(ValueNothing.valueNothing);
      attr[643].EndlessParent = (Endless)formRoot.node[639];
      attr[645].setExpr(ValueNothing.valueNothing);
      attr[645].EndlessParent = (Endless)formRoot.node[639];
    }

    public void reEvalOneRow(Env env) {
      ((Attr)subNode[0]).wakeObservers(env);
    }
  }
