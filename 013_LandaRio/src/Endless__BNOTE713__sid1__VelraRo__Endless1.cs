/*
 * Sets up a row-control section: four integer control attributes and a string field, numbered 76
 * to 80, are created as children. buildRef must run after the form's tables exist. It marks the
 * four attributes as Endless controls and gives attrs 76–79 and 81 fixed starting expressions. It
 * ties each of those attrs to the Endless at node 75. reEvalOneRow wakes the observers of
 * RowCount.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;
public class Endless__BNOTE713__sid1__VelraRo__Endless1 : Endless {
    public Endless__BNOTE713__sid1__VelraRo__Endless1(Form formRoot, Section parent,
                      string name, int nodeNo) : this(formRoot, parent, new string[] { name }, nodeNo) {
    }

    public Endless__BNOTE713__sid1__VelraRo__Endless1(Form formRoot, Section parent,
                      string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
      // buildRef casts slots 0 to 3 to Attr, so only slot 4 may hold a non-Attr section.
      subNode = new Section[5];
      subNode[0] = new AttrRowCount(formRoot, this, "RowCount", 76, Type.typeInt, "1");
      subNode[1] = new Attr(formRoot, this, "MinRows", 77, Type.typeInt, "1");
      // "" + int.MaxValue yields the text "2147483647" as the starting maximum.
      subNode[2] = new Attr(formRoot, this, "MaxRows", 78, Type.typeInt, "" + int.MaxValue);
      subNode[3] = new Attr(formRoot, this, "CurrRow", 79, Type.typeInt);
      subNode[4] = new Field__StandardString(formRoot, this, new string[] {"F5", "RowManagerLines", ""}, 80);
    }

    public override void buildRef() {
      Attr[] attr = formRoot.attr;
      Section[] node = formRoot.node;

      this.initSubNodeHash();
      if(!buildRef_hasBeenCalled)
        base.buildRef();
      for(int i = 0 ; i < subNode.Length ; i++)
         subNode[i].buildRef();
      ((Attr)subNode[0]).EndlessCtrl = true;
      ((Attr)subNode[1]).EndlessCtrl = true;
      ((Attr)subNode[2]).EndlessCtrl = true;
      ((Attr)subNode[3]).EndlessCtrl = true;
      // Indexes 76 to 79 are the children numbered in the constructor, reached again through the
      // form-wide table. Index 81 is reached only this way.
      attr[76].setExpr(ValueInt.valueInt1);
      // The cast throws InvalidCastException if node 75 is not an Endless.
      attr[76].EndlessParent = (Endless)formRoot.node[75];
      attr[77].setExpr(ValueInt.valueInt1);
      attr[77].EndlessParent = (Endless)formRoot.node[75];
      attr[78].setExpr(ValueInt.valueIntMaxValue);
      attr[78].EndlessParent = (Endless)formRoot.node[75];
      attr[79].setExpr(ValueNothing.valueNothing);
      attr[79].EndlessParent = (Endless)formRoot.node[75];
      attr[81].setExpr(ValueNothing.valueNothing);
      attr[81].EndlessParent = (Endless)formRoot.node[75];
    }

    public void reEvalOneRow(Env env) {
      ((Attr)subNode[0]).wakeObservers(env);
    }
  }
