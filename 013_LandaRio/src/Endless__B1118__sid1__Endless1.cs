/*
 * Builds a form section from four row-control attributes and fourteen fields, then connects their
 * formulas when references are built. The constructors fill a fixed 18-slot subNode array.
 * buildRef then links each child, flags the control attributes, and sets entries in the form-wide
 * attr table: initial expression, parent node, restriction, decimals and observer list.
 * reEvalOneRow starts recomputation through the RowCount attribute. buildRef must run after
 * construction because it indexes subNode, and it reads formRoot.attr up to index 374, so that
 * table needs at least 375 entries or the call throws.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;

public class Endless__B1118__sid1__Endless1 : Endless
{
  /// <summary>
  /// Single-name convenience constructor: the chained constructor receives a null names array, and
  /// only afterwards is the name wrapped in a one-element array and stored in this.name.
  /// </summary>
  public Endless__B1118__sid1__Endless1 ( Form formRoot, Section parent, string name, int nodeNo ) :
    this( formRoot, parent, (String[]) null, nodeNo )
  {
    String[] names = (new String [] {name});
    this.name = names;
  }
  /// <summary>
  /// Creates the children in slot order. Slots 0 to 3 are control attributes with node numbers 38
  /// to 41, and slots 4 to 17 are fields with node numbers 42 to 68 in steps of two. buildRef casts
  /// slots 0 to 3 to Attr, so they must stay in those positions.
  /// </summary>
  public Endless__B1118__sid1__Endless1 ( Form formRoot, Section parent, String[] names, int nodeNo ) :
    base( formRoot, parent, names, nodeNo )
  {
    subNode = new Section [18];
    // The trailing arguments are initial values: RowCount and MinRows start at 1, MaxRows at
    // int.MaxValue, and CurrRow gets none.
    subNode[0] = new AttrRowCount( formRoot, this, "RowCount", 38, Type.typeInt, 1);
    subNode[1] = new Attr( formRoot, this, "MinRows", 39, Type.typeInt, 1);
    subNode[2] = new Attr( formRoot, this, "MaxRows", 40, Type.typeInt, int.MaxValue);
    subNode[3] = new Attr( formRoot, this, "CurrRow", 41, Type.typeInt);
    subNode[4] = new Field__StandardDate( formRoot, this, new string[]{"F12", "", "36789"}, 42);
    subNode[5] = new Field__StandardString( formRoot, this, new string[]{"F13", "", "36790"}, 44);
    subNode[6] = new Field__StandardCurrency( formRoot, this, new string[]{"F14", "", "36791"}, 46);
    subNode[7] = new Field__StandardAmount( formRoot, this, new string[]{"F15", "", "36792"}, 48);
    subNode[8] = new Field__StandardString( formRoot, this, new string[]{"F16", "", "36793"}, 50);
    subNode[9] = new Field__StandardCurrency( formRoot, this, new string[]{"F17", "", "36794"}, 52);
    subNode[10] = new Field__StandardCurrency( formRoot, this, new string[]{"F18", "", "36795"}, 54);
    subNode[11] = new Field__StandardCurrency( formRoot, this, new string[]{"F19", "", "36796"}, 56);
    subNode[12] = new Field__StandardCurrency( formRoot, this, new string[]{"F20", "", "36797"}, 58);
    subNode[13] = new Field__StandardCurrency( formRoot, this, new string[]{"F21", "", "36798"}, 60);
    subNode[14] = new Field__StandardCurrency( formRoot, this, new string[]{"F22", "", "36799"}, 62);
    subNode[15] = new Field__StandardCurrency( formRoot, this, new string[]{"F23", "", "36800"}, 64);
    subNode[16] = new Field__StandardCurrency( formRoot, this, new string[]{"F24", "", "36801"}, 66);
    subNode[17] = new Field__StandardCurrency( formRoot, this, new string[]{"F25", "", "36802"}, 68);
  }
  public override void buildRef(  )
  {
    Attr[] attr = formRoot.attr;
    Section[] node = formRoot.node;
    // The hash is rebuilt on every call, but the base buildRef runs only while
    // buildRef_hasBeenCalled is false.
    initSubNodeHash();
    if (!buildRef_hasBeenCalled) {
      base.buildRef();
    }
    // Each child resolves its own references before the attr entries below are configured.
    for (int i = 0; i < subNode.Length; i++) {
      subNode[i].buildRef();
    }
    ((Attr) subNode[0]).EndlessCtrl = true;
    ((Attr) subNode[1]).EndlessCtrl = true;
    ((Attr) subNode[2]).EndlessCtrl = true;
    ((Attr) subNode[3]).EndlessCtrl = true;
    // Indices 38 to 41 match the node numbers given to the four control attributes, and their
    // expressions repeat the constructor's initial values. The remaining configured indices, 43 to
    // 69, are the odd numbers one above the field node numbers 42 to 68.
    attr[38].setExpr(1);
    attr[38].EndlessParent = (Endless) formRoot.node[37];
    attr[39].setExpr(1);
    attr[39].EndlessParent = (Endless) formRoot.node[37];
    attr[40].setExpr(int.MaxValue);
    attr[40].EndlessParent = (Endless) formRoot.node[37];
    attr[41].setExpr(ValueNothing.valueNothing);
    attr[41].EndlessParent = (Endless) formRoot.node[37];
    attr[43].setExpr(ValueNothing.valueNothing);
    attr[43].EndlessParent = (Endless) formRoot.node[37];
    // The restriction fires when attr[43] holds something and DateOk returns false for it. It then
    // calls Msg with three cached values and assigns nothing to attr[43], so the rejected value is
    // cleared.
    attr[43].setRestriction(new Restriction( new ExprAndBool( new ExprNot( new ExprExtFun("DateOk", Type.typeBool, new Expr[]{new VariableAttr( attr[43], false)}, Cache.c1.ta34)), new ExprAnythingIn( new VariableAttr( attr[43], false))), new Expr[]{new ExprExtFun("Msg", Type.typeBool, new Expr[]{Cache.c1.s28, Cache.c1.s35, Cache.c1.s36}, Cache.c1.ta30), new ActionAssign( attr[43], ValueNothing.valueNothing, false)}));
    // Every observer list includes attr[240]. Some lists also add EndlessInfo entries that carry
    // an attribute and the number 2.
    attr[43].setObserver(new AttrRef [] {attr[366], attr[336], attr[304], attr[274], attr[242], attr[180], attr[152], attr[124], attr[94], attr[240]});
    attr[45].setExpr(ValueNothing.valueNothing);
    attr[45].EndlessParent = (Endless) formRoot.node[37];
    attr[45].setObserver(new AttrRef [] {attr[368], attr[338], attr[306], attr[276], attr[246], attr[182], attr[154], attr[126], attr[98], attr[240]});
    attr[47].setExpr(ValueNothing.valueNothing);
    attr[47].EndlessParent = (Endless) formRoot.node[37];
    attr[47].setObserver(new AttrRef [] {attr[370], attr[340], attr[308], attr[278], attr[248], attr[218], attr[184], attr[156], attr[128], attr[100], attr[240], new EndlessInfo( attr[63], 2), new EndlessInfo( attr[61], 2)});
    attr[49].setExpr(ValueNothing.valueNothing);
    attr[49].EndlessParent = (Endless) formRoot.node[37];
    attr[49].setObserver(new AttrRef [] {attr[372], attr[342], attr[312], attr[280], attr[250], attr[186], attr[158], attr[130], attr[102], attr[240]});
    attr[51].setExpr(ValueNothing.valueNothing);
    attr[51].EndlessParent = (Endless) formRoot.node[37];
    attr[51].setObserver(new AttrRef [] {attr[374], attr[344], attr[314], attr[282], attr[252], attr[188], attr[160], attr[132], attr[104], attr[240]});
    attr[53].setExpr(ValueNothing.valueNothing);
    attr[53].EndlessParent = (Endless) formRoot.node[37];
    attr[53].setObserver(new AttrRef [] {attr[346], attr[316], attr[284], attr[254], attr[190], attr[162], attr[134], attr[106], attr[240], attr[76], new EndlessInfo( attr[61], 2)});
    attr[55].setExpr(ValueNothing.valueNothing);
    attr[55].EndlessParent = (Endless) formRoot.node[37];
    attr[55].setObserver(new AttrRef [] {attr[348], attr[318], attr[286], attr[256], attr[192], attr[164], attr[136], attr[108], attr[78], attr[240], new EndlessInfo( attr[61], 2)});
    attr[57].setExpr(ValueNothing.valueNothing);
    attr[57].EndlessParent = (Endless) formRoot.node[37];
    attr[57].setObserver(new AttrRef [] {attr[350], attr[320], attr[290], attr[258], attr[194], attr[166], attr[138], attr[110], attr[80], attr[240], new EndlessInfo( attr[63], 2)});
    attr[59].setExpr(ValueNothing.valueNothing);
    attr[59].EndlessParent = (Endless) formRoot.node[37];
    attr[59].setObserver(new AttrRef [] {attr[352], attr[322], attr[292], attr[260], attr[234], attr[220], attr[196], attr[168], attr[140], attr[112], attr[82], attr[240], new EndlessInfo( attr[67], 2), new EndlessInfo( attr[65], 2)});
    // Yields nothing unless attr[47], attr[53] and attr[55] are all non-empty and the indexed
    // attribute is true. Otherwise the product goes to AvrundaNer_9 with 1; for example, 2, 3 and
    // 4 pass 24.
    attr[61].setExpr(new ExprIf( new ExprAndBool( new ExprAndBool( new ExprAndBool( new ExprNotEmpty( new VariableAttr( attr[47], false)), new ExprNotEmpty( new VariableAttr( attr[53], false))), new ExprNotEmpty( new VariableAttr( attr[55], false))), new VariableAttr( new AttrRefWithIndex( 18, 180, 7, ValueInt.valueInt1))), new ExprFun( FunUserDef.AvrundaNer_9, new Expr[]{new ExprMulDouble( new ExprMulDouble( new VariableAttr( attr[47], false), new VariableAttr( attr[53], false)), new VariableAttr( attr[55], false)), ValueInt.valueInt1}), ValueNothing.valueNothing));
    attr[61].EndlessParent = (Endless) formRoot.node[37];
    // Zero decimals are set on each computed attribute here and for 63 and 65, but not on 67.
    attr[61].Decimals = 0;
    attr[61].setObserver(new AttrRef [] {attr[356], attr[324], attr[294], attr[262], attr[224], attr[198], attr[170], attr[142], attr[114], attr[84], attr[240], new EndlessInfo( attr[65], 2)});
    // Same pattern with two operands: when attr[47] and attr[57] are both non-empty, their product
    // goes to AvrundaNer_9 with 1.
    attr[63].setExpr(new ExprIf( new ExprAndBool( new ExprNotEmpty( new VariableAttr( attr[47], false)), new ExprNotEmpty( new VariableAttr( attr[57], false))), new ExprFun( FunUserDef.AvrundaNer_9, new Expr[]{new ExprMulDouble( new VariableAttr( attr[47], false), new VariableAttr( attr[57], false)), ValueInt.valueInt1}), ValueNothing.valueNothing));
    attr[63].EndlessParent = (Endless) formRoot.node[37];
    attr[63].Decimals = 0;
    attr[63].setObserver(new AttrRef [] {attr[358], attr[326], attr[296], attr[264], attr[226], attr[200], attr[172], attr[144], attr[116], attr[86], attr[240], new EndlessInfo( attr[67], 2)});
    // Subtracts attr[61] from attr[59] once attr[61] has a value; for example, 100 and 24 give 76.
    // attr[59] is not checked for emptiness here.
    attr[65].setExpr(new ExprIf( new ExprNotEmpty( new VariableAttr( attr[61], false)), new ExprSubDouble( new VariableAttr( attr[59], false), new VariableAttr( attr[61], false)), ValueNothing.valueNothing));
    attr[65].EndlessParent = (Endless) formRoot.node[37];
    attr[65].Decimals = 0;
    attr[65].setObserver(new AttrRef [] {attr[360], attr[328], attr[298], attr[268], attr[228], attr[202], attr[174], attr[146], attr[118], attr[88], attr[240]});
    // The condition is attr[210] itself, not a non-empty test. When it holds, the result is
    // attr[63] minus attr[59].
    attr[67].setExpr(new ExprIf( new VariableAttr( attr[210]), new ExprSubDouble( new VariableAttr( attr[63], false), new VariableAttr( attr[59], false)), ValueNothing.valueNothing));
    attr[67].EndlessParent = (Endless) formRoot.node[37];
    attr[67].setObserver(new AttrRef [] {attr[362], attr[330], attr[300], attr[270], attr[230], attr[204], attr[176], attr[148], attr[120], attr[90], attr[240]});
    attr[69].setExpr(ValueNothing.valueNothing);
    attr[69].EndlessParent = (Endless) formRoot.node[37];
    attr[69].setObserver(new AttrRef [] {attr[364], attr[334], attr[302], attr[272], attr[232], attr[206], attr[178], attr[150], attr[122], attr[92], attr[240]});
  }
  /// <summary>
  /// Recomputes by waking the observers of the RowCount attribute in slot 0 with the given
  /// environment; no other child is touched directly.
  /// </summary>
  public void reEvalOneRow( Env env )
  {
    ((Attr)subNode[0]).wakeObservers(env);
  }
}
