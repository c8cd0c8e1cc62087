/*
 * Defines one repeating row group of a form, built on Endless. The constructor creates 22 child
 * nodes: four row-control attributes and eighteen typed fields. buildRef then wires this group
 * into the form-wide attr and node tables. Because it indexes those tables by absolute numbers, it
 * must run only after formRoot.attr and formRoot.node are filled. For each field attribute it sets
 * a start expression, the owning Endless at node 914, and often a list of observer attributes
 * elsewhere in the form. reEvalOneRow later uses those links to wake the row-count attribute's
 * observers.
 */
using LandaRio.Delf.Base;
public class Endless__BNO1S__sid4__Group1__Endless1: Endless
{
    /// <summary>
    /// Wraps the single name in a one-element array and delegates to the array constructor, so both
    /// overloads build the same children.
    /// </summary>
    public Endless__BNO1S__sid4__Group1__Endless1( Form formRoot, Section parent, string      name, int          nodeNo )
    : this( formRoot, parent, new string[] { name }, nodeNo )
    {
    }

    public Endless__BNO1S__sid4__Group1__Endless1( Form formRoot, Section parent, string[]    names, int          nodeNo )
    : base( formRoot, parent, names, nodeNo )
    {
	// Slots 0 to 3 are the row-control attributes numbered 915 to 918. Fields start at 919 and
	// step by two (919, 921, … 953), leaving the even numbers 920 to 954 that buildRef configures.
	subNode = new Section[ 22 ];
	subNode[ 0 ] =  new AttrRowCount         ( formRoot, this   , "RowCount", 915, Type.typeInt,   1 );
	subNode[ 1 ] =  new Attr                 ( formRoot, this   , "MinRows" , 916, Type.typeInt,   1 );
	// MaxRows starts at int.MaxValue, while RowCount and MinRows start at 1.
	subNode[ 2 ] =  new Attr                 ( formRoot, this   , "MaxRows" , 917, Type.typeInt,   int.MaxValue );
	subNode[ 3 ] =  new Attr                 ( formRoot, this   , "CurrRow" , 918, Type.typeInt       );
	subNode[ 4 ] =  new Field__StandardAmount  ( formRoot, this, Cache.c1.f114, 919);
	subNode[ 5 ] =  new Field__StandardString  ( formRoot, this, new string[]{ "F37", "", "19890" }, 921);
	subNode[ 6 ] =  new Field__StandardString  ( formRoot, this, Cache.c1.f353, 923);
	subNode[ 7 ] =  new Field__StandardString  ( formRoot, this, Cache.c1.f125, 925);
	subNode[ 8 ] =  new Field__StandardBoolean ( formRoot, this, Cache.c1.f76, 927);
	subNode[ 9 ] =  new Field__StandardBoolean ( formRoot, this, Cache.c1.f116, 929);
	subNode[ 10 ] =  new Field__StandardCurrency( formRoot, this, new string[]{ "F13", "", "19791" }, 931);
	subNode[ 11 ] =  new Field__StandardCurrency( formRoot, this, new string[]{ "F14", "", "19792" }, 933);
	subNode[ 12 ] =  new Field__StandardCurrency( formRoot, this, Cache.c1.f119, 935);
	subNode[ 13 ] =  new Field__StandardCurrency( formRoot, this, new string[]{ "F16", "", "19794" }, 937);
	subNode[ 14 ] =  new Field__StandardString  ( formRoot, this, Cache.c1.f498, 939);
	subNode[ 15 ] =  new Field__StandardPercent ( formRoot, this, Cache.c1.f354, 941);
	subNode[ 16 ] =  new Field__StandardCurrency( formRoot, this, new string[]{ "F78", "", "19795" }, 943);
	subNode[ 17 ] =  new Field__StandardCurrency( formRoot, this, new string[]{ "F79", "", "19796" }, 945);
	subNode[ 18 ] =  new Field__StandardAmount  ( formRoot, this, Cache.c1.f189, 947);
	subNode[ 19 ] =  new Field__StandardString  ( formRoot, this, Cache.c2.f622, 949);
	subNode[ 20 ] =  new Field__StandardString  ( formRoot, this, new string[]{ "F88", "", "19811" }, 951);
	subNode[ 21 ] =  new Field__StandardString  ( formRoot, this, new string[]{ "F122", "", "23879" }, 953);
    }

    public override void buildRef()
    {
	Attr[]    attr          = formRoot.attr;
	Section[] node          = formRoot.node;
	// When buildRef_hasBeenCalled is already true, base.buildRef is skipped. The subnode loop and
	// every setting below still run on each call.
	initSubNodeHash();
	if ( !buildRef_hasBeenCalled )
	{
	    base.buildRef();
	}
	int i;
	// Each child resolves its own references first, so the settings applied afterwards take effect
	// on top of whatever the child set.
	for ( i=0; i<subNode.Length; i++ )
	{
	    subNode[ i ].buildRef();
	}
	((Attr)subNode[ 0 ]).EndlessCtrl = true;
	((Attr)subNode[ 1 ]).EndlessCtrl = true;
	((Attr)subNode[ 2 ]).EndlessCtrl = true;
	((Attr)subNode[ 3 ]).EndlessCtrl = true;
	// These repeat the constructor defaults for 915 to 918 (1, 1, int.MaxValue, nothing). The cast
	// of node 914 to Endless throws InvalidCastException if that node is of another type.
	attr[ 915].setExpr( 1 );
	attr[ 915].EndlessParent = (Endless)formRoot.node[ 914 ];;
	attr[ 916].setExpr( 1 );
	attr[ 916].EndlessParent = (Endless)formRoot.node[ 914 ];;
	attr[ 917].setExpr( int.MaxValue );
	attr[ 917].EndlessParent = (Endless)formRoot.node[ 914 ];;
	attr[ 918].setExpr( ValueNothing.valueNothing );
	attr[ 918].EndlessParent = (Endless)formRoot.node[ 914 ];;
	attr[ 920].setExpr( ValueNothing.valueNothing );
	attr[ 920].EndlessParent = (Endless)formRoot.node[ 914 ];;
	attr[ 922].setExpr( ValueNothing.valueNothing );
	attr[ 922].EndlessParent = (Endless)formRoot.node[ 914 ];;
	// Registers five attributes from other parts of the form as observers of attribute 922, so
	// changes to it can reach them.
	attr[ 922].setObserver( new AttrRef[]{ attr[ 1154 ], attr[ 1130 ], attr[ 1106 ], attr[ 1078 ], attr[ 964 ] } );
	attr[ 924].setExpr( ValueNothing.valueNothing );
	attr[ 924].EndlessParent = (Endless)formRoot.node[ 914 ];;
	attr[ 924].setObserver( new AttrRef[]{ attr[ 1152 ], attr[ 1128 ], attr[ 1104 ], attr[ 1076 ], attr[ 962 ] } );
	attr[ 926].setExpr( ValueNothing.valueNothing );
	attr[ 926].EndlessParent = (Endless)formRoot.node[ 914 ];;
	// Attributes 928 and 930 start at 0, while the other field attributes start at ValueNothing.
	attr[ 928].setExpr( 0 );
	attr[ 928].EndlessParent = (Endless)formRoot.node[ 914 ];;
	attr[ 928].setObserver( new AttrRef[]{ attr[ 1156 ], attr[ 1132 ], attr[ 1108 ], attr[ 1080 ], attr[ 966 ] } );
	attr[ 930].setExpr( 0 );
	attr[ 930].EndlessParent = (Endless)formRoot.node[ 914 ];;
	attr[ 930].setObserver( new AttrRef[]{ attr[ 1174 ], attr[ 1134 ], attr[ 1110 ], attr[ 1082 ], attr[ 968 ] } );
	attr[ 932].setExpr( ValueNothing.valueNothing );
	attr[ 932].EndlessParent = (Endless)formRoot.node[ 914 ];;
	// Currency attributes here get zero decimals; attribute 942 below gets four.
	attr[ 932].Decimals = 0;
	attr[ 932].setObserver( new AttrRef[]{ attr[ 1176 ], attr[ 1136 ], attr[ 1112 ], attr[ 1084 ], attr[ 1072 ], attr[ 972 ], attr[ 960 ] } );
	attr[ 934].setExpr( ValueNothing.valueNothing );
	attr[ 934].EndlessParent = (Endless)formRoot.node[ 914 ];;
	attr[ 934].Decimals = 0;
	attr[ 934].setObserver( new AttrRef[]{ attr[ 1192 ], attr[ 1178 ], attr[ 1140 ], attr[ 1114 ], attr[ 980 ] } );
	attr[ 936].setExpr( ValueNothing.valueNothing );
	attr[ 936].EndlessParent = (Endless)formRoot.node[ 914 ];;
	attr[ 936].Decimals = 0;
	attr[ 936].setObserver( new AttrRef[]{ attr[ 1202 ], attr[ 1180 ], attr[ 1142 ], attr[ 1116 ], attr[ 982 ] } );
	attr[ 938].setExpr( ValueNothing.valueNothing );
	attr[ 938].EndlessParent = (Endless)formRoot.node[ 914 ];;
	attr[ 938].Decimals = 0;
	attr[ 938].setObserver( new AttrRef[]{ attr[ 1214 ], attr[ 1146 ], attr[ 1118 ], attr[ 1086 ], attr[ 984 ] } );
	attr[ 940].setExpr( ValueNothing.valueNothing );
	attr[ 940].EndlessParent = (Endless)formRoot.node[ 914 ];;
	attr[ 940].setObserver( new AttrRef[]{ attr[ 1024 ], attr[ 1022 ], attr[ 1020 ], attr[ 1018 ], attr[ 1004 ] } );
	attr[ 942].setExpr( ValueNothing.valueNothing );
	attr[ 942].EndlessParent = (Endless)formRoot.node[ 914 ];;
	attr[ 942].Decimals = 4;
	// The condition ANDs three parts: ExprNot of integer 0, ExprAnythingIn on the attribute's own
	// value, and a greater-than test of that value against Cache.c1.f426. The actions call the
	// external function Msg with two cached strings and ValueString.valueString0, then assign
	// Cache.c1.f426 back to attribute 942. For example, if f426 held 100 and 150 were entered, the
	// value would be set to 100.
	attr[ 942].setRestriction( new Restriction( new ExprAndBool( new ExprAndBool( new ExprNot( ValueInt.New( 0 ) ), new ExprAnythingIn( new VariableAttr( attr[ 942 ], false ) ) ), new ExprGtDouble( new VariableAttr( attr[ 942 ], false ), Cache.c1.f426 ) ), new Expr[]{ new ExprExtFun( "Msg", Type.typeBool, new Expr[]{ Cache.c1.s427, Cache.c1.s428, ValueString.valueString0 }, Cache.c1.ta30 ), new ActionAssign( attr[ 942 ], Cache.c1.f426, false ) } ) );
	attr[ 944].setExpr( ValueNothing.valueNothing );
	attr[ 944].EndlessParent = (Endless)formRoot.node[ 914 ];;
	attr[ 944].Decimals = 0;
	attr[ 944].setObserver( new AttrRef[]{ attr[ 1216 ], attr[ 1148 ], attr[ 1120 ], attr[ 1090 ], attr[ 986 ] } );
	attr[ 946].setExpr( ValueNothing.valueNothing );
	attr[ 946].EndlessParent = (Endless)formRoot.node[ 914 ];;
	attr[ 946].Decimals = 0;
	attr[ 946].setObserver( new AttrRef[]{ attr[ 1218 ], attr[ 1150 ], attr[ 1122 ], attr[ 1100 ], attr[ 988 ] } );
	// The last four field attributes get only the empty start value and their parent, with no
	// observers or decimals.
	attr[ 948].setExpr( ValueNothing.valueNothing );
	attr[ 948].EndlessParent = (Endless)formRoot.node[ 914 ];;
	attr[ 950].setExpr( ValueNothing.valueNothing );
	attr[ 950].EndlessParent = (Endless)formRoot.node[ 914 ];;
	attr[ 952].setExpr( ValueNothing.valueNothing );
	attr[ 952].EndlessParent = (Endless)formRoot.node[ 914 ];;
	attr[ 954].setExpr( ValueNothing.valueNothing );
	attr[ 954].EndlessParent = (Endless)formRoot.node[ 914 ];;
    }

    /// <summary>
    /// Wakes the observers registered on subNode[0], the RowCount attribute 915, passing env
    /// through. Nothing is recomputed here directly.
    /// </summary>
    public void reEvalOneRow( Env env )
    {
	((Attr)subNode[ 0 ]).wakeObservers( env );
    }

}
