/*
 * Holds shared static attribute and expression objects that form code reuses: c1 supplies the
 * attribute references handed to field constructors, and c5 supplies external-function calls and
 * the record type that the balance-list call returns.
 */
using LandaRio.Delf.Base;

public class Cache {
	public class c1 {
		public static Expr[] ea18=new Expr[0];
		public static VariableAttrBool f301=new VariableAttrBool(2,39,1);
		public static VariableAttr f302=new VariableAttr(2,343);
	}
	public class c5 {
		public static ExprExtFun ea2260=new ExprExtFun("GetSaldoFromKontoList",Type.typeCurrency,new Expr[]{new VariableAttr(new AttrRef(2,347)),ValueInt.valueInt0},Constant.c5.c1.et537);
		/// <summary>
		/// Seven named fields; ta2281 builds an identical field list inline, so a change here must
		/// be repeated there.
		/// </summary>
		public static TypeList t2280=new TypeList(new Field[]{new FieldListNamed("AccountID",Type.typeString,0),new FieldListNamed("AccountName",Type.typeString,0),new FieldListNamed("Debit",Type.typeCurrency,0),new FieldListNamed("Credit",Type.typeCurrency,0),new FieldListNamed("ToDate",Type.typeDateTime,0),new FieldListNamed("Date",Type.typeDateTime,0),new FieldListNamed("Group",Type.typeCurrency,0)},"",0);
		/// <summary>
		/// Takes the attribute at (2,347) plus three arguments of 1; the grouping form makes the
		/// same call and passes this object as its last argument.
		/// </summary>
		public static ExprExtFun ta2281=new ExprExtFun("GetSaldobalansList",new TypeList(new Field[]{new FieldListNamed("AccountID",Type.typeString,0),new FieldListNamed("AccountName",Type.typeString,0),new FieldListNamed("Debit",Type.typeCurrency,0),new FieldListNamed("Credit",Type.typeCurrency,0),new FieldListNamed("ToDate",Type.typeDateTime,0),new FieldListNamed("Date",Type.typeDateTime,0),new FieldListNamed("Group",Type.typeCurrency,0)},"",0),new Expr[]{new VariableAttr(new AttrRef(2,347)),ValueInt.New(1),ValueInt.New(1),ValueInt.New(1)},Constant.c5.c1.et538);
		public static ExprExtFun ta2282=new ExprExtFun("GetSaldoFromKontoList",Type.typeCurrency,new Expr[]{new VariableAttr(new AttrRef(2,347)),ValueInt.valueInt0},Constant.c5.c1.et539);
	}
}
