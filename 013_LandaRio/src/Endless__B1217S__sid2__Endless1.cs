/*
 * Defines one repeating row group whose row-control attributes and five fields are created in the
 * constructor and then wired in buildRef. buildRef looks up the form's shared attr table by fixed
 * index and gives each attribute a default or computed expression, a link to node 180 as its
 * repeating parent, a decimal count, and the attributes to notify when it changes. The base and
 * child buildRef calls must run before this setup, because the setup writes to the child
 * attributes.
 */
using LandaRio.Delf.Base;

public class Endless__B1217S__sid2__Endless1: Endless {
  /// <summary>
  /// Passes null names to the array constructor, which builds all child nodes, and then stores the
  /// single name as a one-element array.
  /// </summary>
  public Endless__B1217S__sid2__Endless1(Form formRoot, Section parent, string name, int nodeNo ) : this(formRoot, parent, (string[])null , nodeNo) {
    var _ = new string[1];_[0]=name;this.name = _;
  }

  public Endless__B1217S__sid2__Endless1(Form formRoot, Section parent, string[] names , int nodeNo) : base(formRoot, parent, names, nodeNo) {
    // The first four slots are the row-control attributes (181 to 184), which buildRef casts to
    // Attr. The field slots take node numbers 185 to 193 in steps of two, and buildRef configures
    // attr indices one above each of them.
    subNode = new Section[9];
    subNode[0] = new AttrRowCount( formRoot,  this, "RowCount",  181, Type.typeInt, 1); 
    subNode[1] = new Attr( formRoot,  this, "MinRows",  182, Type.typeInt, 1); 
    subNode[2] = new Attr( formRoot,  this, "MaxRows",  183, Type.typeInt, int.MaxValue); 
    subNode[3] = new Attr( formRoot,  this, "CurrRow",  184, Type.typeInt); 
    subNode[4] = new Field__StandardString( formRoot,  this, new string[] {"F86", "", "22040"},  185); 
    subNode[5] = new Field__StandardCurrency( formRoot,  this, new string[] {"F93", "", "22041"},  187); 
    subNode[6] = new Field__StandardCurrency( formRoot,  this, new string[] {"F109", "", "22042"},  189); 
    subNode[7] = new Field__StandardCurrency( formRoot,  this, new string[] {"F110", "", "22043"},  191); 
    subNode[8] = new Field__StandardCurrency( formRoot,  this,  Cache.c1.f445,  193); 
  }

  public override void buildRef() {
    //Local variables
    Attr[] attr = formRoot.attr;
    Section[] node = formRoot.node;

    initSubNodeHash();
    // The base setup runs only on the first call, while the hash and child references are rebuilt
    // on every call.
    if (!buildRef_hasBeenCalled){ base.buildRef(); }
    for (int i = 0; i < subNode.Length; i++) { subNode[i].buildRef(); }
    // Attribute 'RowCount'
    ((Attr)subNode[0]).EndlessCtrl=true;
    // Attribute 'MinRows'
    ((Attr)subNode[1]).EndlessCtrl=true;
    // Attribute 'MaxRows'
    ((Attr)subNode[2]).EndlessCtrl=true;
    // Attribute 'CurrRow'
    ((Attr)subNode[3]).EndlessCtrl=true;
    
    // RowCount and MinRows default to 1 and MaxRows to int.MaxValue, the same values their
    // constructors receive.
    attr[181].setExpr(1);
    attr[181].EndlessParent=(Endless)formRoot.node[180];
    attr[182].setExpr(1);
    attr[182].EndlessParent=(Endless)formRoot.node[180];
    attr[183].setExpr(int.MaxValue);
    attr[183].EndlessParent=(Endless)formRoot.node[180];
    attr[184].setExpr(ValueNothing.valueNothing);
    attr[184].EndlessParent=(Endless)formRoot.node[180];
    
    attr[186].setExpr(ValueNothing.valueNothing);
    attr[186].EndlessParent=(Endless)formRoot.node[180];
    attr[186].setObserver(
      attr[371],
      attr[214],
      attr[218]
    );
    
    attr[188].setExpr(ValueNothing.valueNothing);
    attr[188].EndlessParent=(Endless)formRoot.node[180];
    attr[188].Decimals=0;
    // Besides the three plain observers, attr[188] and attr[190] both register attr[192] through
    // EndlessInfo, so a change to either operand reaches the difference computed below.
    attr[188].setObserver(
      attr[265],
      attr[218],
      attr[208],
      new EndlessInfo(attr[192], 2)
    );
    
    attr[190].setExpr(ValueNothing.valueNothing);
    attr[190].EndlessParent=(Endless)formRoot.node[180];
    attr[190].Decimals=0;
    attr[190].setObserver(
      attr[267],
      attr[210],
      attr[218],
      new EndlessInfo(attr[192], 2)
    );
    
    // attr[192] is attr[188] minus attr[190]; for example, 500 and 120 give 380.
    attr[192].setExpr(new ExprSubDouble(new VariableAttr(attr[188]), new VariableAttr(attr[190])));
    attr[192].EndlessParent=(Endless)formRoot.node[180];
    attr[192].Decimals=0;
    attr[192].setObserver(
      attr[269],
      attr[212],
      attr[218]
    );
    
    attr[194].setExpr(ValueNothing.valueNothing);
    attr[194].EndlessParent=(Endless)formRoot.node[180];
    attr[194].Decimals=0;
  }

  public void reEvalOneRow(Env env) { ((Attr)subNode[0]).wakeObservers(env); }

}
