/*
 * Defines a form section that owns flat tables of 87 node slots and 87 attribute slots, registers
 * itself at its own node number and creates twenty children: the four
 * requires/excludes/instance-bound sections, fifteen attributes and one page. Construction only
 * creates the children and sets instance bounds of zero to Int32.MaxValue. buildRef must run
 * afterwards to link the children, give attributes 6 to 20 their starting expressions and wire
 * observer lists that point at other slots of formRoot's attr table.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;

public class Form__BSPECFRIVBET : Form {
  /// <summary>
  /// Chains with a null root and parent and node number 1, so the instance takes slot 1 of its own
  /// node table.
  /// </summary>
  public Form__BSPECFRIVBET() : this(null, null, (string[])null, 1) {}

  /// <summary>
  /// Only logs a message; none of the tables or children that the other constructors set up are
  /// created here.
  /// </summary>
  public Form__BSPECFRIVBET(int dummy)
  {
    Console.WriteLine("Loading Form__BSPECFRIVBET");
  }

  public Form__BSPECFRIVBET(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
    // Runs after the chained constructor, so this one-element array replaces the three-element
    // name assigned there.
    this.name = new string[] {name};
  }
  public Form__BSPECFRIVBET(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
    // Both tables allow indices 0 to 86; buildRef reaches attr[86], and nodeNo must also fall in
    // this range.
    node = new Section[87];
		attr = new Attr[87];
		node[nodeNo] = this;
    initHeaderAttr();
  
    // Overwrites whatever name array was passed to the base constructor.
    name = new string[] {"BSPECFRIVBET", "", ""};
		minInstances.setExpr(ValueInt.New( 0 ));
		maxInstances.setExpr(ValueInt.New( Int32.MaxValue ));
    
    // buildRef calls buildRef on every slot, so all twenty must be filled.
    subNode = new Section[20];
    subNode[ 0] = requires;
    subNode[ 1] = excludes;
    subNode[ 2] = minInstances;
    subNode[ 3] = maxInstances;
    // The node numbers 6 to 20 given to these attributes are the attr indices that buildRef sets
    // expressions for.
    subNode[     4] = new Attr( this, this, "_FormDep", 6, Type.typeInt, 0);
    subNode[     5] = new Attr( this, this, "_FormDepNotUnusedConstants", 7, Type.typeInt, 0);
    subNode[     6] = new Attr( this, this, "Enclosure", 8, Type.typeEnclNo, 0);
    subNode[     7] = new Attr( this, this, "MultNo", 9, Type.typeInstanceNo, 0);
    subNode[     8] = new Attr( this, this, "RootNo", 10, Type.typeInstanceNo, 0);
    subNode[     9] = new Attr( this, this, "ChildList", 11, Cache.c1.t359);
    subNode[    10] = new Attr( this, this, "GfoSettings", 12, Type.typeInt);
    subNode[    11] = new Attr( this, this, "FormName", 13, Type.typeString);
    subNode[    12] = new Attr( this, this, "ParentForm", 14, Type.typeString);
    subNode[    13] = new Attr( this, this, "ParentMultiple", 15, Type.typeInstanceNo);
    subNode[    14] = new Attr( this, this, "DFN", 16, Type.typeString);
    subNode[    15] = new Attr( this, this, "Person1", 17, Type.typeBool);
    subNode[    16] = new Attr( this, this, "DfnText", 18, Type.typeString);
    subNode[    17] = new Attr( this, this, "FormIsEmpty", 19, Type.typeBool);
    subNode[    18] = new Attr( this, this, "TabCaption", 20, Cache.c1.t359);
    subNode[    19] = new Page__BSPECFRIVBET__sid1( this, this, "sid1", 21);

		// Typed shortcuts to the first six attribute children; the casts hold because those slots
		// were just filled with Attr instances.
		__FormDep = (Attr)subNode[     4];
		__FormDepNotUnusedConstants = (Attr)subNode[     5];
		_Enclosure = (Attr)subNode[     6];
		_MultNo = (Attr)subNode[     7];
		_RootNo = (Attr)subNode[     8];
		_ChildList = (Attr)subNode[     9];
  }
  
  public override void buildRef() {
    var attr = formRoot.attr;
    var node = formRoot.node;

    // The hash is set up on every call, while base.buildRef is skipped once buildRef_hasBeenCalled
    // is true.
    initSubNodeHash();
    if(!buildRef_hasBeenCalled)
      base.buildRef();

    initSharedExpr();
      
    // Children are linked before any attribute expression or observer is assigned below.
    for(int i = 0; i < subNode.Length; i++)
      subNode[i].buildRef();

		attr[ 6].setExpr(0);
   	// Lists 56 dependents in descending index order; attr[7] below notifies 45 of these same
   	// slots.
   	attr[ 6].setObserver( new AttrRef[] {attr[86],attr[84],attr[82],attr[80],attr[78],attr[76],attr[75],attr[73],attr[71],attr[69]
    ,attr[67],attr[65],attr[63],attr[61],attr[59],attr[57],attr[55],attr[53],attr[51],attr[49]
    ,attr[47],attr[45],attr[43],attr[41],attr[40],attr[39],attr[38],attr[36],attr[35],attr[34]
    ,attr[33],attr[32],attr[31],attr[30],attr[29],attr[28],attr[27],attr[26],attr[25],attr[24]
    ,attr[23],attr[22],attr[20],attr[19],attr[18],attr[17],attr[16],attr[15],attr[14],attr[13]
    ,attr[12],attr[11],attr[10],attr[9],attr[8],attr[7]} );
		attr[ 7].setExpr(0);
   	attr[ 7].setObserver( new AttrRef[] {attr[86],attr[84],attr[82],attr[80],attr[78],attr[76],attr[75],attr[73],attr[71],attr[69]
    ,attr[67],attr[65],attr[63],attr[61],attr[59],attr[57],attr[55],attr[53],attr[51],attr[49]
    ,attr[47],attr[45],attr[43],attr[41],attr[36],attr[35],attr[32],attr[31],attr[30],attr[29]
    ,attr[28],attr[26],attr[25],attr[24],attr[20],attr[19],attr[18],attr[17],attr[16],attr[15]
    ,attr[14],attr[13],attr[12],attr[11],attr[9]} );
		attr[ 8].setExpr(0);
		attr[ 9].setExpr(0);
   	// These observers are selection references given by number, not slots of this attr table.
   	attr[ 9].setObserver( new AttrRef[] {
      new AttrRefWithSelection(46,5583,2,1),
      new AttrRefWithSelection(46,5571,2,1),
    } );
		attr[10].setExpr(0);
		attr[11].setExpr(new ExprList(new Expr[] {}));
		attr[12].setExpr(ValueNothing.valueNothing);
		attr[13].setExpr(Cache.c8.s3829);
		attr[14].setExpr(ValueNothing.valueNothing);
		attr[15].setExpr(ValueNothing.valueNothing);
		attr[16].setExpr(ValueNothing.valueNothing);
		attr[17].setExpr(ValueNothing.valueNothing);
		// Mixes two direct slots with the same two selection references that attr[9] notifies.
		attr[17].setObserver( new AttrRef[] {attr[73],attr[59],
      new AttrRefWithSelection(46,5583,2,1),
      new AttrRefWithSelection(46,5571,2,1),
    } );
		attr[18].setExpr(ValueNothing.valueNothing);
		attr[18].setObserver(attr[71]);
		// Five locals each take the non-empty entries of attr[43], 45, 47, 49 and 51; the result
		// is true only when their concatenation is empty and attr[75] is empty. For example, one
		// entry in attr[47] gives length 1 > 0, so the Or is true and the result false.
		attr[19].setExpr(new ExprLocBind(new LocBind[]{
      new LocBind(0, new ExprForall(new ExprNotEmpty(new VariableLocal(0)), new VariableLocal(0), new VariableAttr(attr[43]), false)),
      new LocBind(0, new ExprForall(new ExprNotEmpty(new VariableLocal(1)), new VariableLocal(1), new VariableAttr(attr[45]), false)),
      new LocBind(0, new ExprForall(new ExprNotEmpty(new VariableLocal(2)), new VariableLocal(2), new VariableAttr(attr[47]), false)),
      new LocBind(0, new ExprForall(new ExprNotEmpty(new VariableLocal(3)), new VariableLocal(3), new VariableAttr(attr[49]), false)),
      new LocBind(0, new ExprForall(new ExprNotEmpty(new VariableLocal(4)), new VariableLocal(4), new VariableAttr(attr[51]), false)),
    }, new ExprNot(new ExprOrBool(new ExprGtInt(new ExprLength(new ExprConcat(new ExprList(new Expr[] {
      new VariableLocal(0),
      new VariableLocal(1),
      new VariableLocal(2),
      new VariableLocal(3),
      new VariableLocal(4),
    }))), ValueInt.valueInt0), new ExprNotEmpty(new VariableAttr(attr[75]))))));
    attr[20].setExpr(new ExprList(new Expr[] {Cache.c4.s1642}));
  }
  
  /// <summary>
  /// Called by buildRef after the base call and before the children link.
  /// </summary>
  void initSharedExpr() {
  }
}
