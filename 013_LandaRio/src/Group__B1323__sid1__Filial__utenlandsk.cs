/*
 * Builds a group of two yes/no radio fields around one text field. In buildRef it wires the radio
 * attributes attr[104] and attr[108] so that setting one clears the other through the group's
 * "Set" handler. attr[106] records which radio is chosen. attr[104] is also read by another group,
 * which derives attr[99] from it, so attr[99] appears in its observer list.
 */
using System;
using LandaRio.Delf.Base;

public class Group__B1323__sid1__Filial__utenlandsk : LandaRio.Delf.Base.Group {

  public Group__B1323__sid1__Filial__utenlandsk(){}
  /// <summary>
  /// The one-name constructor passes null names down, then stores the name as a one-element array.
  /// </summary>
  public Group__B1323__sid1__Filial__utenlandsk(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, String name, int nodeNo) : this(formRoot, parent, (String[])null, nodeNo) {
    String[] names = {  name  };
    this.name = names;
  }
  public Group__B1323__sid1__Filial__utenlandsk(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, String[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {

    subNode = new LandaRio.Delf.Base.Section[3];
    subNode[0] = new Field__RadioBoolean(formRoot, this, Cache.c1.f72, 103);

    subNode[1] = new Field__StandardString(formRoot, this, new String[]{  "F50", "",  "34516"  }, 105);

    subNode[2] = new Field__RadioBoolean(formRoot, this, Cache.c1.f109, 107);
  }

  override public void buildRef() {
    LandaRio.Delf.Base.Attr[] attr          = formRoot.attr;
    LandaRio.Delf.Base.Section[] node          = formRoot.node;
    initSubNodeHash();
    // The flag keeps the base setup from running twice if buildRef is called again; the child loop
    // and the wiring below still rerun.
    if(!(buildRef_hasBeenCalled))
      base.buildRef();

    for(int i=0;i<subNode.Length;i++)
      subNode[i].buildRef();
    
    // i272, the value attr[104]'s restriction sends, writes 0 to attr[108], and i111, the value
    // sent for attr[108], writes 0 to attr[104]. Anything else, or IsEvalOn(1) false, runs ea12.
    eventHandler = new LandaRio.Delf.Base.EventHandler[]{  new LandaRio.Delf.Base.EventHandler("Set", new LandaRio.Delf.Base.Type[]{  LandaRio.Delf.Base.Type.typeInt  }, 1, new LandaRio.Delf.Base.Expr[]{  new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprExtFun("IsEvalOn", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[]{  LandaRio.Delf.Base.ValueInt.New(1)  }, Cache.c1.ta10), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.VariableLocal(0), Cache.c1.i272), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.ActionAssign(attr[108], LandaRio.Delf.Base.ValueInt.New(0), false)), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.VariableLocal(0), Cache.c1.i111), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.ActionAssign(attr[104], LandaRio.Delf.Base.ValueInt.New(0), false)), new LandaRio.Delf.Base.ActionList(Cache.c1.ea12))))), new LandaRio.Delf.Base.ActionList(Cache.c1.ea12))  })  };

    attr[104].setExpr(0);

    attr[104].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.VariableAttr(attr[104]), new LandaRio.Delf.Base.ActionSend(node[103], "Set", Cache.c1.i272)));

    // Every attribute whose expression reads attr[104], such as attr[106] here and attr[99] in
    // another group, is listed here, so keep this list in step when adding a reader.
    attr[104].setObserver(new LandaRio.Delf.Base.AttrRef[]{  attr[164], attr[106], attr[99]  });
    attr[106].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(attr[104]), Cache.c1.s171, new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(attr[108]), Cache.c1.s172, LandaRio.Delf.Base.ValueNothing.valueNothing)));
    // Starting values are 0 for attr[104] and 1 for attr[108]; taking 1 as true, attr[106] starts
    // on its second branch, s172.
    attr[108].setExpr(1);
    attr[108].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.VariableAttr(attr[108]), new LandaRio.Delf.Base.ActionSend(node[107], "Set", Cache.c1.i111)));
    attr[108].setObserver(attr[106]);
  }
}
