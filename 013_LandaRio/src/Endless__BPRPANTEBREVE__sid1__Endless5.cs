/*
 * Defines an Endless section of the form: the constructor creates fourteen child nodes, and
 * buildRef later wires their attributes into the form-wide attr and node tables by fixed index.
 * Four children are control attributes (RowCount, MinRows, MaxRows, CurrRow), followed by one
 * string field, eight currency fields and one amount field. buildRef has to run after
 * construction, because its indices match the node numbers assigned here.
 */
using System;
using LandaRio.Delf;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;

public class Endless__BPRPANTEBREVE__sid1__Endless5: LandaRio.Delf.Base.Endless
{
  /// <summary>
  /// Wraps the single name in a one-element array and delegates, so both constructors build the
  /// same children.
  /// </summary>
  public Endless__BPRPANTEBREVE__sid1__Endless5(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string name, int nodeNo): this(formRoot, parent, new string[]{name}, nodeNo)
  {
  }
  
  public Endless__BPRPANTEBREVE__sid1__Endless5(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string[] names, int nodeNo): base(formRoot, parent, names, nodeNo)

  {

    // Slots 0–3 must stay the control attributes: buildRef casts them to Attr and reEvalOneRow
    // reads slot 0.
    subNode = new LandaRio.Delf.Base.Section[14];
    subNode[0] = new AttrRowCount(formRoot, this, "RowCount", 247, Type.typeInt, 1);
    subNode[1] = new LandaRio.Delf.Base.Attr(formRoot, this, "MinRows", 248, Type.typeInt, 1);
    subNode[2] = new LandaRio.Delf.Base.Attr(formRoot, this, "MaxRows", 249, Type.typeInt, Int32.MaxValue);
    subNode[3] = new LandaRio.Delf.Base.Attr(formRoot, this, "CurrRow", 250, Type.typeInt);
    // Field node numbers advance by two (251, 253, … 269), and buildRef configures attr[n+1] for
    // each one; for example, the field at 253 is set up through attr[254].
    subNode[4] = new Field__StandardString(formRoot, this, new string[]{ "F98", "TekstKap", ""}, 251);
    subNode[5] = new Field__StandardCurrency(formRoot, this, new string[]{ "F99", "ReaKursreg", ""}, 253);
    subNode[6] = new Field__StandardCurrency(formRoot, this, new string[]{ "F100", "ReaKursregSidsteAar", ""}, 255);
    subNode[7] = new Field__StandardCurrency(formRoot, this, new string[]{ "F102", "UreaKursreg", ""}, 257);
    subNode[8] = new Field__StandardCurrency(formRoot, this, new string[]{ "F105", "UreaKursregSidsteAar", ""}, 259);
    subNode[9] = new Field__StandardCurrency(formRoot, this, new string[]{ "F101", "SkpKursavance", ""}, 261);
    subNode[10] = new Field__StandardCurrency(formRoot, this, new string[]{ "F103", "SkpKursavanceSidsteAar", ""}, 263);
    subNode[11] = new Field__StandardCurrency(formRoot, this, new string[]{ "F104", "PantebrevePriv", ""}, 265);
    subNode[12] = new Field__StandardCurrency(formRoot, this, new string[]{ "F106", "PantebrevePrivSidsteAar", ""}, 267);
    subNode[13] = new Field__StandardAmount(formRoot, this, new string[]{ "F107", "RaekkeNrKap", ""}, 269);
  }
  
  /// <summary>
  /// Order matters here: the sub-node hash is initialised first, base setup runs at most once, each
  /// child resolves its own references, and only then are the control flags and per-attribute
  /// settings applied.
  /// </summary>
  public override void buildRef()
  {
    
    LandaRio.Delf.Base.Attr[] attr = formRoot.attr;
    LandaRio.Delf.Base.Section[] node = formRoot.node;
    
    initSubNodeHash();
    // Guards base.buildRef on a repeated call; the child loop below still runs every time.
    if (!buildRef_hasBeenCalled)
    {
      base.buildRef();
    }
    for (int i=0; i < subNode.Length; i++)
    {
      subNode[i].buildRef();
    }
    
	((LandaRio.Delf.Base.Section)(LandaRio.Delf.Base.Attr)subNode[0]).EndlessCtrl = true;
	((LandaRio.Delf.Base.Section)(LandaRio.Delf.Base.Attr)subNode[1]).EndlessCtrl = true;
	((LandaRio.Delf.Base.Section)(LandaRio.Delf.Base.Attr)subNode[2]).EndlessCtrl = true;
	((LandaRio.Delf.Base.Section)(LandaRio.Delf.Base.Attr)subNode[3]).EndlessCtrl = true;

  // The control expressions repeat the constructor defaults: 1 for RowCount and MinRows,
  // Int32.MaxValue for MaxRows, and nothing for CurrRow.
  attr[247].setExpr(1);
  // Every attribute configured below points EndlessParent at node 246 of the form's node table.
  attr[247].EndlessParent = (Endless) formRoot.node[246];

  attr[248].setExpr(1);
  attr[248].EndlessParent = (Endless) formRoot.node[246];

  attr[249].setExpr(Int32.MaxValue);
  attr[249].EndlessParent = (Endless) formRoot.node[246];

  attr[250].setExpr(ValueNothing.valueNothing);
  attr[250].EndlessParent = (Endless) formRoot.node[246];

  attr[252].setExpr(ValueNothing.valueNothing);
  attr[252].EndlessParent = (Endless) formRoot.node[246];

  attr[254].setExpr(ValueNothing.valueNothing);
  attr[254].EndlessParent = (Endless) formRoot.node[246];
  attr[254].Decimals = 0;
  // Each currency attribute gets zero decimals and an observer on another attribute plus attr[58];
  // 254, 258 and 266 also pass an AttrRefWithSelection with identical arguments.
  attr[254].setObserver(attr[557], attr[58], new AttrRefWithSelection(0x5b, 0x1222, 2, 7));

  attr[256].setExpr(ValueNothing.valueNothing);
  attr[256].EndlessParent = (Endless) formRoot.node[246];
  attr[256].Decimals = 0;
  attr[256].setObserver(attr[559], attr[58]);

  attr[258].setExpr(ValueNothing.valueNothing);
  attr[258].EndlessParent = (Endless) formRoot.node[246];
  attr[258].Decimals = 0;
  attr[258].setObserver(attr[326], attr[58], new AttrRefWithSelection(0x5b, 0x1222, 2, 7));

  attr[260].setExpr(ValueNothing.valueNothing);
  attr[260].EndlessParent = (Endless) formRoot.node[246];
  attr[260].Decimals = 0;
  attr[260].setObserver(attr[324], attr[58]);

  attr[262].setExpr(ValueNothing.valueNothing);
  attr[262].EndlessParent = (Endless) formRoot.node[246];
  attr[262].Decimals = 0;
  attr[262].setObserver(attr[561], attr[58]);

  attr[264].setExpr(ValueNothing.valueNothing);
  attr[264].EndlessParent = (Endless) formRoot.node[246];
  attr[264].Decimals = 0;
  attr[264].setObserver(attr[565], attr[58]);

  attr[266].setExpr(ValueNothing.valueNothing);
  attr[266].EndlessParent = (Endless) formRoot.node[246];
  attr[266].Decimals = 0;
  attr[266].setObserver(attr[563], attr[58], new AttrRefWithSelection(0x5b, 0x1222, 2, 7));

  attr[268].setExpr(ValueNothing.valueNothing);
  attr[268].EndlessParent = (Endless) formRoot.node[246];
  attr[268].Decimals = 0;
  attr[268].setObserver(attr[567], attr[58]);

  // The last attribute adds integer 1 to its own value, which it reads back through a VariableAttr
  // wrapped in ExprMakeDefined; it is observed through an EndlessInfo with argument 3.
  attr[270].setExpr(new ExprAddInt(new ExprMakeDefined(new VariableAttr(attr[270], true)), ValueInt.valueInt1));
  attr[270].EndlessParent = (Endless) formRoot.node[246];
  attr[270].setObserver(new EndlessInfo(attr[270], 3));

    
  }
  
  /// <summary>
  /// Re-evaluation works only by waking the observers of slot 0, the RowCount attribute, with the
  /// caller's env.
  /// </summary>
  public void reEvalOneRow(LandaRio.Delf.Base.Env env)
  {
    ((LandaRio.Delf.Base.Attr)subNode[0]).wakeObservers(env);
    
  }
}
