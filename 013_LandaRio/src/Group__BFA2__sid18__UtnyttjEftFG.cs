using System;
using System.Collections;

using SwifiEngine = LandaRio.Delf.Base.SwifiEngine;
using SwifiUtil = LandaRio.Delf.Base.SwifiUtil;
using Type = LandaRio.Delf.Base.Type;
using SwifiException = LandaRio.Delf.Base.SwifiException;
using SwifiExceptionExternal = LandaRio.Delf.Base.SwifiExceptionExternal;
using IValue = LandaRio.Delf.Base.IValue;
using BaseValue = LandaRio.Delf.Base.BaseValue;
using IScope = LandaRio.Delf.Base.IScope;
using ISwif = LandaRio.Delf.Base.ISwif;
using ITable = LandaRio.Delf.Base.ITable;
using IDatabase = LandaRio.Delf.Base.IDatabase;
using IList = LandaRio.Delf.Base.IList;
using ITableReadonly = LandaRio.Delf.Base.ITableReadonly;
using IDatabaseReadonly = LandaRio.Delf.Base.IDatabaseReadonly;
using IListReadonly = LandaRio.Delf.Base.IListReadonly;
using ITableFactory = LandaRio.Delf.Base.ITableFactory;
using TableReadonlyView = LandaRio.Delf.Base.TableReadonlyView;
using ListReadonlyView = LandaRio.Delf.Base.ListReadonlyView;
using DatabaseReadonlyView = LandaRio.Delf.Base.DatabaseReadonlyView;
using Mapping = LandaRio.Delf.Base.Mapping;
using ValueNothing = LandaRio.Delf.Base.ValueNothing;
using ValueBool = LandaRio.Delf.Base.ValueBool;
using ValueInt = LandaRio.Delf.Base.ValueInt;
using ValueString = LandaRio.Delf.Base.ValueString;
using ValueDate = LandaRio.Delf.Base.ValueDate;
using ValueTime = LandaRio.Delf.Base.ValueTime;
using ValueRef = LandaRio.Delf.Base.ValueRef;
using ValueData = LandaRio.Delf.Base.ValueData;
using ValueUndefined = LandaRio.Delf.Base.ValueUndefined;
using ValueError = LandaRio.Delf.Base.ValueError;
using ValuePoint = LandaRio.Delf.Base.ValuePoint;
using ValueBaseDatabase = LandaRio.Delf.Base.ValueBaseDatabase;
using ValueBaseTable = LandaRio.Delf.Base.ValueBaseTable;
using ValueBaseList = LandaRio.Delf.Base.ValueBaseList;
using ValueCookieAddressResult = LandaRio.Delf.Base.ValueCookieAddressResult;
using ValueCookiePostalServiceCustomer = LandaRio.Delf.Base.ValueCookiePostalServiceCustomer;
using ValueCookieSweden = LandaRio.Delf.Base.ValueCookieSweden;
using ValueTuple = LandaRio.Delf.Base.ValueTuple;
using Range = LandaRio.Delf.Base.Range;
using Duration = LandaRio.Delf.Base.Duration;
using ValueSetBool = LandaRio.Delf.Base.ValueSetBool;
using ValueSetInt = LandaRio.Delf.Base.ValueSetInt;
using ValueSetString = LandaRio.Delf.Base.ValueSetString;
using ValueSetDate = LandaRio.Delf.Base.ValueSetDate;
using ValueSetTime = LandaRio.Delf.Base.ValueSetTime;
using ValueSetRef = LandaRio.Delf.Base.ValueSetRef;
using ValueSetData = LandaRio.Delf.Base.ValueSetData;
using ValueSetError = LandaRio.Delf.Base.ValueSetError;
using ValueSetTuple = LandaRio.Delf.Base.ValueSetTuple;
using ValueMapping = LandaRio.Delf.Base.ValueMapping;
using ValueSetMapping = LandaRio.Delf.Base.ValueSetMapping;
using ValueArray = LandaRio.Delf.Base.ValueArray;
using Structure = LandaRio.Delf.Base.Structure;
using Expr = LandaRio.Delf.Base.Expr;
using ExprConst = LandaRio.Delf.Base.ExprConst;
using ExprTrue = LandaRio.Delf.Base.ExprTrue;
using ExprFalse = LandaRio.Delf.Base.ExprFalse;
using ExprFalseIfAttrNotApplicable = LandaRio.Delf.Base.ExprFalseIfAttrNotApplicable;
using ExprEqqBool = LandaRio.Delf.Base.ExprEqqBool;
using ExprEqqInt = LandaRio.Delf.Base.ExprEqqInt;
using ExprEqqString = LandaRio.Delf.Base.ExprEqqString;
using ExprEqqDate = LandaRio.Delf.Base.ExprEqqDate;
using ExprEqqTime = LandaRio.Delf.Base.ExprEqqTime;
using ExprEqqRef = LandaRio.Delf.Base.ExprEqqRef;
using ExprEqqData = LandaRio.Delf.Base.ExprEqqData;
using ExprNeqBool = LandaRio.Delf.Base.ExprNeqBool;
using ExprNeqInt = LandaRio.Delf.Base.ExprNeqInt;
using ExprNeqString = LandaRio.Delf.Base.ExprNeqString;
using ExprNeqDate = LandaRio.Delf.Base.ExprNeqDate;
using ExprNeqTime = LandaRio.Delf.Base.ExprNeqTime;
using ExprNeqRef = LandaRio.Delf.Base.ExprNeqRef;
using ExprNeqData = LandaRio.Delf.Base.ExprNeqData;
using ExprLeBool = LandaRio.Delf.Base.ExprLeBool;
using ExprLeInt = LandaRio.Delf.Base.ExprLeInt;
using ExprLeString = LandaRio.Delf.Base.ExprLeString;
using ExprLeDate = LandaRio.Delf.Base.ExprLeDate;
using ExprLeTime = LandaRio.Delf.Base.ExprLeTime;
using ExprLeRef = LandaRio.Delf.Base.ExprLeRef;
using ExprLeData = LandaRio.Delf.Base.ExprLeData;
using ExprLtBool = LandaRio.Delf.Base.ExprLtBool;
using ExprLtInt = LandaRio.Delf.Base.ExprLtInt;
using ExprLtString = LandaRio.Delf.Base.ExprLtString;
using ExprLtDate = LandaRio.Delf.Base.ExprLtDate;
using ExprLtTime = LandaRio.Delf.Base.ExprLtTime;
using ExprLtRef = LandaRio.Delf.Base.ExprLtRef;
using ExprLtData = LandaRio.Delf.Base.ExprLtData;
using ExprMinusInt = LandaRio.Delf.Base.ExprMinusInt;
using ExprPlusInt = LandaRio.Delf.Base.ExprPlusInt;
using ExprTimesInt = LandaRio.Delf.Base.ExprTimesInt;
using ExprDivideInt = LandaRio.Delf.Base.ExprDivideInt;
using ExprModuloInt = LandaRio.Delf.Base.ExprModuloInt;
using ExprPowInt = LandaRio.Delf.Base.ExprPowInt;
using ExprBinAndInt = LandaRio.Delf.Base.ExprBinAndInt;
using ExprBinOrInt = LandaRio.Delf.Base.ExprBinOrInt;
using ExprBinXorInt = LandaRio.Delf.Base.ExprBinXorInt;
using ExprBinNotInt = LandaRio.Delf.Base.ExprBinNotInt;
using ExprOrBool = LandaRio.Delf.Base.ExprOrBool;
using ExprAndBool = LandaRio.Delf.Base.ExprAndBool;
using ExprExOrBool = LandaRio.Delf.Base.ExprExOrBool;
using ExprNotBool = LandaRio.Delf.Base.ExprNotBool;
using ExprStringBuild = LandaRio.Delf.Base.ExprStringBuild;
using ExprDistinctString = LandaRio.Delf.Base.ExprDistinctString;
using ExprInitStack = LandaRio.Delf.Base.ExprInitStack;
using ExprExtendStack = LandaRio.Delf.Base.ExprExtendStack;
using ExprTopStack = LandaRio.Delf.Base.ExprTopStack;
using ExprPopStack = LandaRio.Delf.Base.ExprPopStack;
using ExprPushStack = LandaRio.Delf.Base.ExprPushStack;
using ExprFirst = LandaRio.Delf.Base.ExprFirst;
using ExprSecond = LandaRio.Delf.Base.ExprSecond;
using ExprThird = LandaRio.Delf.Base.ExprThird;
using ExprFourth = LandaRio.Delf.Base.ExprFourth;
using ExprEmptySetData = LandaRio.Delf.Base.ExprEmptySetData;
using ExprZip = LandaRio.Delf.Base.ExprZip;
using ExprUnitBool = LandaRio.Delf.Base.ExprUnitBool;
using ExprUnitInt = LandaRio.Delf.Base.ExprUnitInt;
using ExprUnitString = LandaRio.Delf.Base.ExprUnitString;
using ExprUnitDate = LandaRio.Delf.Base.ExprUnitDate;
using ExprUnitTime = LandaRio.Delf.Base.ExprUnitTime;
using ExprUnitRef = LandaRio.Delf.Base.ExprUnitRef;
using ExprUnitData = LandaRio.Delf.Base.ExprUnitData;
using ExprDisjointBool = LandaRio.Delf.Base.ExprDisjointBool;
using ExprDisjointInt = LandaRio.Delf.Base.ExprDisjointInt;
using ExprDisjointString = LandaRio.Delf.Base.ExprDisjointString;
using ExprDisjointDate = LandaRio.Delf.Base.ExprDisjointDate;
using ExprDisjointTime = LandaRio.Delf.Base.ExprDisjointTime;
using ExprDisjointRef = LandaRio.Delf.Base.ExprDisjointRef;
using ExprDisjointData = LandaRio.Delf.Base.ExprDisjointData;
using ExprIntersectBool = LandaRio.Delf.Base.ExprIntersectBool;
using ExprIntersectInt = LandaRio.Delf.Base.ExprIntersectInt;
using ExprIntersectString = LandaRio.Delf.Base.ExprIntersectString;
using ExprIntersectDate = LandaRio.Delf.Base.ExprIntersectDate;
using ExprIntersectTime = LandaRio.Delf.Base.ExprIntersectTime;
using ExprIntersectRef = LandaRio.Delf.Base.ExprIntersectRef;
using ExprIntersectData = LandaRio.Delf.Base.ExprIntersectData;
using ExprExceptBool = LandaRio.Delf.Base.ExprExceptBool;
using ExprExceptInt = LandaRio.Delf.Base.ExprExceptInt;
using ExprExceptString = LandaRio.Delf.Base.ExprExceptString;
using ExprExceptDate = LandaRio.Delf.Base.ExprExceptDate;
using ExprExceptTime = LandaRio.Delf.Base.ExprExceptTime;
using ExprExceptRef = LandaRio.Delf.Base.ExprExceptRef;
using ExprExceptData = LandaRio.Delf.Base.ExprExceptData;
using ExprHasValueBool = LandaRio.Delf.Base.ExprHasValueBool;
using ExprHasValueInt = LandaRio.Delf.Base.ExprHasValueInt;
using ExprHasValueString = LandaRio.Delf.Base.ExprHasValueString;
using ExprHasValueDate = LandaRio.Delf.Base.ExprHasValueDate;
using ExprHasValueTime = LandaRio.Delf.Base.ExprHasValueTime;
using ExprHasValueRef = LandaRio.Delf.Base.ExprHasValueRef;
using ExprHasValueData = LandaRio.Delf.Base.ExprHasValueData;
using ExprSubsetBool = LandaRio.Delf.Base.ExprSubsetBool;
using ExprSubsetInt = LandaRio.Delf.Base.ExprSubsetInt;
using ExprSubsetString = LandaRio.Delf.Base.ExprSubsetString;
using ExprSubsetDate = LandaRio.Delf.Base.ExprSubsetDate;
using ExprSubsetTime = LandaRio.Delf.Base.ExprSubsetTime;
using ExprSubsetRef = LandaRio.Delf.Base.ExprSubsetRef;
using ExprSubsetData = LandaRio.Delf.Base.ExprSubsetData;
using ExprEqlBool = LandaRio.Delf.Base.ExprEqlBool;
using ExprEqlInt = LandaRio.Delf.Base.ExprEqlInt;
using ExprEqlString = LandaRio.Delf.Base.ExprEqlString;
using ExprEqlDate = LandaRio.Delf.Base.ExprEqlDate;
using ExprEqlTime = LandaRio.Delf.Base.ExprEqlTime;
using ExprEqlRef = LandaRio.Delf.Base.ExprEqlRef;
using ExprEqlData = LandaRio.Delf.Base.ExprEqlData;
using ExprNeqlBool = LandaRio.Delf.Base.ExprNeqlBool;
using ExprNeqlInt = LandaRio.Delf.Base.ExprNeqlInt;
using ExprNeqlString = LandaRio.Delf.Base.ExprNeqlString;
using ExprNeqlDate = LandaRio.Delf.Base.ExprNeqlDate;
using ExprNeqlTime = LandaRio.Delf.Base.ExprNeqlTime;
using ExprNeqlRef = LandaRio.Delf.Base.ExprNeqlRef;
using ExprNeqlData = LandaRio.Delf.Base.ExprNeqlData;
using ExprMake = LandaRio.Delf.Base.ExprMake;
using ExprGet = LandaRio.Delf.Base.ExprGet;
using ExprMakeDefined = LandaRio.Delf.Base.ExprMakeDefined;
using ExprMakeValidRef = LandaRio.Delf.Base.ExprMakeValidRef;
using ExprMakeTrue = LandaRio.Delf.Base.ExprMakeTrue;
using ExprMakeFalse = LandaRio.Delf.Base.ExprMakeFalse;
using ExprMakeBoolResultError = LandaRio.Delf.Base.ExprMakeBoolResultError;
using ExprDelQuick = LandaRio.Delf.Base.ExprDelQuick;
using ExprMakeTr = LandaRio.Delf.Base.ExprMakeTr;
using ExprMakeTuple = LandaRio.Delf.Base.ExprMakeTuple;
using ExprMakeSpecial = LandaRio.Delf.Base.ExprMakeSpecial;
using ExprMakeEmptySetBool = LandaRio.Delf.Base.ExprMakeEmptySetBool;
using ExprMakeRangeBool = LandaRio.Delf.Base.ExprMakeRangeBool;
using ExprMakeEmptySetInt = LandaRio.Delf.Base.ExprMakeEmptySetInt;
using ExprMakeRangeInt = LandaRio.Delf.Base.ExprMakeRangeInt;
using ExprMakeEmptySetString = LandaRio.Delf.Base.ExprMakeEmptySetString;
using ExprMakeRangeString = LandaRio.Delf.Base.ExprMakeRangeString;
using ExprMakeEmptySetDate = LandaRio.Delf.Base.ExprMakeEmptySetDate;
using ExprMakeRangeDate = LandaRio.Delf.Base.ExprMakeRangeDate;
using ExprMakeEmptySetTime = LandaRio.Delf.Base.ExprMakeEmptySetTime;
using ExprMakeRangeTime = LandaRio.Delf.Base.ExprMakeRangeTime;
using ExprMakeEmptySetRef = LandaRio.Delf.Base.ExprMakeEmptySetRef;
using ExprMakeRangeRef = LandaRio.Delf.Base.ExprMakeRangeRef;
using ExprMakeMapping = LandaRio.Delf.Base.ExprMakeMapping;
using ExprMakeArrayKey = LandaRio.Delf.Base.ExprMakeArrayKey;
using ExprMakeArrayMapping = LandaRio.Delf.Base.ExprMakeArrayMapping;
using ExprMap = LandaRio.Delf.Base.ExprMap;
using ExprForall = LandaRio.Delf.Base.ExprForall;
using ExprExists = LandaRio.Delf.Base.ExprExists;
using ExprUnique = LandaRio.Delf.Base.ExprUnique;
using ExprGetOp = LandaRio.Delf.Base.ExprGetOp;
using ExprSum = LandaRio.Delf.Base.ExprSum;
using ExprProd = LandaRio.Delf.Base.ExprProd;
using ExprMinBool = LandaRio.Delf.Base.ExprMinBool;
using ExprMin = LandaRio.Delf.Base.ExprMin;
using ExprMaxBool = LandaRio.Delf.Base.ExprMaxBool;
using ExprMax = LandaRio.Delf.Base.ExprMax;
using ExprLexiOpBool = LandaRio.Delf.Base.ExprLexiOpBool;
using ExprIfThenElse = LandaRio.Delf.Base.ExprIfThenElse;
using ExprIfThenElseNull = LandaRio.Delf.Base.ExprIfThenElseNull;
using ExprIsValid = LandaRio.Delf.Base.ExprIsValid;
using ExprIsValid_IfApplicable = LandaRio.Delf.Base.ExprIsValid_IfApplicable;
using ExprIsDefined = LandaRio.Delf.Base.ExprIsDefined;
using ExprIsNull = LandaRio.Delf.Base.ExprIsNull;
using ExprIsSet = LandaRio.Delf.Base.ExprIsSet;
using ExprIsUndefined = LandaRio.Delf.Base.ExprIsUndefined;
using ExprIsTimeless = LandaRio.Delf.Base.ExprIsTimeless;
using ExprIsEmptySet = LandaRio.Delf.Base.ExprIsEmptySet;
using ExprMakeUnDefined = LandaRio.Delf.Base.ExprMakeUnDefined;
using ExprCardinality = LandaRio.Delf.Base.ExprCardinality;
using ExprIsNumerical = LandaRio.Delf.Base.ExprIsNumerical;
using ExprToStringPartBool = LandaRio.Delf.Base.ExprToStringPartBool;
using ExprToStringPartInt = LandaRio.Delf.Base.ExprToStringPartInt;
using ExprToStringPartString = LandaRio.Delf.Base.ExprToStringPartString;
using ExprToStringPartDate = LandaRio.Delf.Base.ExprToStringPartDate;
using ExprToStringPartTime = LandaRio.Delf.Base.ExprToStringPartTime;
using ExprToStringPartRef = LandaRio.Delf.Base.ExprToStringPartRef;
using ExprToStringPartData = LandaRio.Delf.Base.ExprToStringPartData;
using ExprElementaryGetBool = LandaRio.Delf.Base.ExprElementaryGetBool;
using ExprElementaryGetInt = LandaRio.Delf.Base.ExprElementaryGetInt;
using ExprElementaryGetString = LandaRio.Delf.Base.ExprElementaryGetString;
using ExprElementaryGetDate = LandaRio.Delf.Base.ExprElementaryGetDate;
using ExprElementaryGetTime = LandaRio.Delf.Base.ExprElementaryGetTime;
using ExprElementaryGetRef = LandaRio.Delf.Base.ExprElementaryGetRef;
using ExprElementaryGetData = LandaRio.Delf.Base.ExprElementaryGetData;
using ExprIf = LandaRio.Delf.Base.ExprIf;
using ExprToBool = LandaRio.Delf.Base.ExprToBool;
using ExprToInt = LandaRio.Delf.Base.ExprToInt;
using ExprToString = LandaRio.Delf.Base.ExprToString;
using ExprToDate = LandaRio.Delf.Base.ExprToDate;
using ExprToTime = LandaRio.Delf.Base.ExprToTime;
using ExprToRef = LandaRio.Delf.Base.ExprToRef;
using ExprAlvevanInt = LandaRio.Delf.Base.ExprAlvevanInt;
using ExprMakeDate_1 = LandaRio.Delf.Base.ExprMakeDate_1;
using ExprMakeDate_3 = LandaRio.Delf.Base.ExprMakeDate_3;
using ExprMakeTime_1 = LandaRio.Delf.Base.ExprMakeTime_1;
using ExprMakeTime_3 = LandaRio.Delf.Base.ExprMakeTime_3;
using ExprMakeTime_4 = LandaRio.Delf.Base.ExprMakeTime_4;
using ExprDateOfTimeStamp = LandaRio.Delf.Base.ExprDateOfTimeStamp;
using ExprTimeOfTimeStamp = LandaRio.Delf.Base.ExprTimeOfTimeStamp;
using ExprBaseTableIsEmpty = LandaRio.Delf.Base.ExprBaseTableIsEmpty;
using ExprBaseDatabaseIsEmpty = LandaRio.Delf.Base.ExprBaseDatabaseIsEmpty;
using ExprBaseListIsEmpty = LandaRio.Delf.Base.ExprBaseListIsEmpty;
using ExprAnyToString = LandaRio.Delf.Base.ExprAnyToString;
using ExprToIndentedString = LandaRio.Delf.Base.ExprToIndentedString;
using ExprStringOfBool = LandaRio.Delf.Base.ExprStringOfBool;
using ExprStringOfInt = LandaRio.Delf.Base.ExprStringOfInt;
using ExprStringOfString = LandaRio.Delf.Base.ExprStringOfString;
using ExprStringOfDate = LandaRio.Delf.Base.ExprStringOfDate;
using ExprStringOfTime = LandaRio.Delf.Base.ExprStringOfTime;
using ExprStringOfRef = LandaRio.Delf.Base.ExprStringOfRef;
using ExprStringOfData = LandaRio.Delf.Base.ExprStringOfData;
using ExprIntOfString = LandaRio.Delf.Base.ExprIntOfString;
using ExprRefFromString = LandaRio.Delf.Base.ExprRefFromString;
using ExprDateFromString = LandaRio.Delf.Base.ExprDateFromString;
using ExprTimeFromString = LandaRio.Delf.Base.ExprTimeFromString;
using ExprIndentedStringOfBool = LandaRio.Delf.Base.ExprIndentedStringOfBool;
using ExprIndentedStringOfInt = LandaRio.Delf.Base.ExprIndentedStringOfInt;
using ExprIndentedStringOfString = LandaRio.Delf.Base.ExprIndentedStringOfString;
using ExprIndentedStringOfDate = LandaRio.Delf.Base.ExprIndentedStringOfDate;
using ExprIndentedStringOfTime = LandaRio.Delf.Base.ExprIndentedStringOfTime;
using ExprIndentedStringOfRef = LandaRio.Delf.Base.ExprIndentedStringOfRef;
using ExprIndentedStringOfData = LandaRio.Delf.Base.ExprIndentedStringOfData;
using ExprMakeTimeStamp = LandaRio.Delf.Base.ExprMakeTimeStamp;
using ExprAnythingIn = LandaRio.Delf.Base.ExprAnythingIn;
using ExprFun = LandaRio.Delf.Base.ExprFun;
using VariableLocal = LandaRio.Delf.Base.VariableLocal;
using VariableAttr = LandaRio.Delf.Base.VariableAttr;
using Section = LandaRio.Delf.Base.Section;
using Form = LandaRio.Delf.Base.Form;
using SectionSeq = LandaRio.Delf.Base.SectionSeq;
using Group = LandaRio.Delf.Base.Group;
using ExprLastOp = LandaRio.Delf.Base.ExprLastOp;
using Context = LandaRio.Delf.Base.Context;
using Alt = LandaRio.Delf.Base.Alt;
using AttrRef = LandaRio.Delf.Base.AttrRef;
using GeneralInputErrorMessage = LandaRio.Delf.Base.GeneralInputErrorMessage;
using Attr = LandaRio.Delf.Base.Attr;
using AttrMultiDim1 = LandaRio.Delf.Base.AttrMultiDim1;
using AttrMultiDim2 = LandaRio.Delf.Base.AttrMultiDim2;
using ApplOpFalseIfNotAppl = LandaRio.Delf.Base.ApplOpFalseIfNotAppl;
using GroupIterationVariableStack = LandaRio.Delf.Base.GroupIterationVariableStack;
using DynamicWindow = LandaRio.Delf.Base.DynamicWindow;
using DynamicWindowOccationType = LandaRio.Delf.Base.DynamicWindowOccationType;
using DynamicWindowQuestion = LandaRio.Delf.Base.DynamicWindowQuestion;
using DynamicWindowQuestionCommand = LandaRio.Delf.Base.DynamicWindowQuestionCommand;
using DynamicWindowInformation = LandaRio.Delf.Base.DynamicWindowInformation;
using StringFuns = LandaRio.Delf.Base.StringFuns;
using DateFuns = LandaRio.Delf.Base.DateFuns;
using TimeFuns = LandaRio.Delf.Base.TimeFuns;
using NumFuns = LandaRio.Delf.Base.NumFuns;
using SetFuns = LandaRio.Delf.Base.SetFuns;
using ContextSwitch = LandaRio.Delf.Base.ContextSwitch;
using FunDynamic = LandaRio.Delf.Base.FunDynamic;
using ContextSetValid = LandaRio.Delf.Base.ContextSetValid;
using ContextClear = LandaRio.Delf.Base.ContextClear;
using ContextSet = LandaRio.Delf.Base.ContextSet;
using ContextWr = LandaRio.Delf.Base.ContextWr;
using ContextRd = LandaRio.Delf.Base.ContextRd;
using ContextAdapter = LandaRio.Delf.Base.ContextAdapter;
using ContextRdWrComp = LandaRio.Delf.Base.ContextRdWrComp;
using ContextRd_1subAttrFromAttrRef = LandaRio.Delf.Base.ContextRd_1subAttrFromAttrRef;
using StandardGarneVo = LandaRio.Delf.Base.StandardGarneVo;
using StandardTableData = LandaRio.Delf.Base.StandardTableData;
using StandardListOfValue = LandaRio.Delf.Base.StandardListOfValue;
using StandardListOfTime = LandaRio.Delf.Base.StandardListOfTime;
using StandardListOfString = LandaRio.Delf.Base.StandardListOfString;
using StandardListOfRef = LandaRio.Delf.Base.StandardListOfRef;
using StandardListOfInt = LandaRio.Delf.Base.StandardListOfInt;
using StandardListOfDate = LandaRio.Delf.Base.StandardListOfDate;
using StandardListOfBool = LandaRio.Delf.Base.StandardListOfBool;
using IStandardList = LandaRio.Delf.Base.IStandardList;
using IStandardTable = LandaRio.Delf.Base.IStandardTable;
using OperationTable = LandaRio.Delf.Base.OperationTable;
using TreeNode = LandaRio.Delf.Base.TreeNode;
using SwifiNode = LandaRio.Delf.Base.SwifiNode;
using ClassErrorBundle = LandaRio.Delf.Base.ClassErrorBundle;
using ErrorBundleEntry = LandaRio.Delf.Base.ErrorBundleEntry;
using ClassErrorLogUtil = LandaRio.Delf.Base.ClassErrorLogUtil;
using Op = LandaRio.Delf.Base.Op;
using FormCookie = LandaRio.Delf.Base.FormCookie;
using FormPlexWeb = LandaRio.Delf.Base.FormPlexWeb;
using FormPlex = LandaRio.Delf.Base.FormPlex;
using FormIsError = LandaRio.Delf.Base.FormIsError;
using FormErrorLog = LandaRio.Delf.Base.FormErrorLog;
using FormWrOnlyIO = LandaRio.Delf.Base.FormWrOnlyIO;
using FormRunTime = LandaRio.Delf.Base.FormRunTime;
using FormSynevex1990 = LandaRio.Delf.Base.FormSynevex1990;
using FormIOPrefix = LandaRio.Delf.Base.FormIOPrefix;
using Flow = LandaRio.Delf.Base.Flow;
using FlowScope = LandaRio.Delf.Base.FlowScope;
using FlowPause = LandaRio.Delf.Base.FlowPause;
using FlowError = LandaRio.Delf.Base.FlowError;
using FlowDecision = LandaRio.Delf.Base.FlowDecision;
using FlowIterateTable = LandaRio.Delf.Base.FlowIterateTable;
using ProtoEntry = LandaRio.Delf.Base.ProtoEntry;
using ProtoAttr = LandaRio.Delf.Base.ProtoAttr;
using ProtoAlt = LandaRio.Delf.Base.ProtoAlt;
using ProtoGroup = LandaRio.Delf.Base.ProtoGroup;
using ProtoTable = LandaRio.Delf.Base.ProtoTable;
using ProtoTab = LandaRio.Delf.Base.ProtoTab;
using ProtoForm = LandaRio.Delf.Base.ProtoForm;
using Proto = LandaRio.Delf.Base.Proto;
using ProtoHash = LandaRio.Delf.Base.ProtoHash;
using GroupConst = LandaRio.Delf.Base.GroupConst;

/// <summary>
/// This group holds the gift totals and the whole-currency fields shown for them.
/// </summary>
[Serializable()]
public class Group__BFA2__sid18__UtnyttjEftFG : Group {


/// <summary>
/// This is a parameterless constructor for the serializable type. It leaves all fields unset.
/// </summary>
public Group__BFA2__sid18__UtnyttjEftFG() {}

/// <summary>
/// This is a convenience constructor for a group with one name. It delegates to the array form.
/// </summary>
public Group__BFA2__sid18__UtnyttjEftFG (Form formRoot,
                                                      Section parent,
                                                      String name,
                                                      int nodeNo)
: this(formRoot, parent, (String[])null, nodeNo)
{String[] names_00 = new String[]{name};
this.name = names_00;
}

/// <summary>
/// This constructor builds the sub-nodes in a fixed order. The node numbers used here must match
/// the ones buildRef addresses.
/// </summary>
public Group__BFA2__sid18__UtnyttjEftFG (Form formRoot,
                                                      Section parent,
                                                      String[] names,
                                                      int nodeNo)
: base(formRoot, parent, names, nodeNo) {
	// The array length must equal the number of sub-nodes created below, eight. Indexes 0 to 7 are
	// all filled, and buildRef visits every slot.
	subNode = new Section[8];
	// Attributes 1510 to 1513 hold the raw currency totals. buildRef gives each its expression.
	subNode[0] = new Attr(
		formRoot,
		this,
		"SummaFsgGåvaMinusEftUtd",
		1510, Type.typeCurrency);
	subNode[1] = new Attr(
		formRoot,
		this,
		"SummaFsgGåvaMinusEftUtdLatt",
		1511, Type.typeCurrency);
	subNode[2] = new Attr(
		formRoot,
		this,
		"SummaGåvaPlusEftUtd",
		1512, Type.typeCurrency);
	subNode[3] = new Attr(
		formRoot,
		this,
		"SummaGåvaPlusEftUtdLatt",
		1513, Type.typeCurrency);
	// The four standard currency fields get node numbers 1514, 1516, 1518 and 1520. buildRef sets
	// expressions on 1515, 1517, 1519 and 1521.
	subNode[4] = new Field__StandardCurrency(formRoot, 
		this, Cache.c1.f15, 1514);
	subNode[5] = new Field__StandardCurrency(formRoot, 
		this, Cache.c1.f310, 1516);
	subNode[6] = new Field__StandardCurrency(formRoot, 
		this, Cache.c1.f331, 1518);
	subNode[7] = new Field__StandardCurrency(formRoot, 
		this, Cache.c1.f332, 1520);
}

public override void buildRef() {
	// Attributes are addressed by their global number in the form's attr table, not by position in
	// subNode.
	Attr[] attr = formRoot.attr;
	Section[] node = formRoot.node;
	// The sub-node hash is set up before any sub-node is linked, so lookups by name work during
	// the loop below.
	initSubNodeHash();


	// The base part of buildRef runs at most once. The guard stops a repeated call from rebuilding
	// the inherited references.
	if(!buildRef_hasBeenCalled)
		base.buildRef();
	// The sub-nodes are linked before the expressions below are set, since those expressions read
	// their attributes through the form's attr table.
	for(int i=0; i < subNode.Length; ++i) 
		subNode[i].buildRef();

	// Sums column 254 over the rows zipped from attributes 205, 203, 270 and 254, taken in that
	// order as first, second, third and fourth. A row counts only if its first value is present
	// and equals the year constant, its second value matches either of two code constants, and its
	// third value is true. Its fourth value is then added. Rows failing any test add nothing, so
	// with no rows or no matches the sum has nothing to add. Example: rows (year, s7533, true,
	// 300), (year, s2663, true, -500) and (year, s7533, false, 900) give 300 + -500 = -200.
	attr[1510].setExpr(new ExprMakeDefined(new ExprSum(new ExprForall(new ExprAndBool(new ExprAnythingIn(new ExprFirst(new VariableLocal(0))),new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprFirst(new VariableLocal(0)),Cache.c6.i2815),new ExprOrBool(new ExprEqqString(new ExprSecond(new VariableLocal(0)),Cache.c16.s7533),new ExprEqqString(new ExprSecond(new VariableLocal(0)),Cache.c6.s2663))),new ExprThird(new VariableLocal(0)))),new ExprFourth(new VariableLocal(0)),new ExprZip(new Expr[]{new VariableAttr(attr[205]),new VariableAttr(attr[203]),new VariableAttr(attr[270]),new VariableAttr(attr[254])}), false))));
	// Registers 1519 to be recalculated when this sum changes. Without it the displayed absolute
	// value would go stale.
	attr[1510].setObserver(new AttrRef[]{attr[1519]});

	// This is the same filter and sum as attribute 1510, but it adds column 256 instead of 254.
	// The two totals must keep identical filters, or the form's two variants drift apart.
	attr[1511].setExpr(new ExprMakeDefined(new ExprSum(new ExprForall(new ExprAndBool(new ExprAnythingIn(new ExprFirst(new VariableLocal(0))),new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprFirst(new VariableLocal(0)),Cache.c6.i2815),new ExprOrBool(new ExprEqqString(new ExprSecond(new VariableLocal(0)),Cache.c16.s7533),new ExprEqqString(new ExprSecond(new VariableLocal(0)),Cache.c6.s2663))),new ExprThird(new VariableLocal(0)))),new ExprFourth(new VariableLocal(0)),new ExprZip(new Expr[]{new VariableAttr(attr[205]),new VariableAttr(attr[203]),new VariableAttr(attr[270]),new VariableAttr(attr[256])}), false))));
	// A change here must reach 1521, the displayed absolute value of this total.
	attr[1511].setObserver(new AttrRef[]{attr[1521]});

	// This sum accepts only the single code constant s2662 in the second column, where the minus
	// totals accept two codes. It adds column 254 on rows with a matching year and a true flag.
	// Example: rows (year, s2662, true, 400) and (year, s2662, true, 250) give 650.
	attr[1512].setExpr(new ExprMakeDefined(new ExprSum(new ExprForall(new ExprAndBool(new ExprAnythingIn(new ExprFirst(new VariableLocal(0))),new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprFirst(new VariableLocal(0)),Cache.c6.i2815),new ExprEqqString(new ExprSecond(new VariableLocal(0)),Cache.c6.s2662)),new ExprThird(new VariableLocal(0)))),new ExprFourth(new VariableLocal(0)),new ExprZip(new Expr[]{new VariableAttr(attr[205]),new VariableAttr(attr[203]),new VariableAttr(attr[270]),new VariableAttr(attr[254])}), false))));
	// Links the plus total to its displayed field 1515.
	attr[1512].setObserver(new AttrRef[]{attr[1515]});

	// This is the column 256 counterpart of attribute 1512, with the same single-code filter.
	attr[1513].setExpr(new ExprMakeDefined(new ExprSum(new ExprForall(new ExprAndBool(new ExprAnythingIn(new ExprFirst(new VariableLocal(0))),new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprFirst(new VariableLocal(0)),Cache.c6.i2815),new ExprEqqString(new ExprSecond(new VariableLocal(0)),Cache.c6.s2662)),new ExprThird(new VariableLocal(0)))),new ExprFourth(new VariableLocal(0)),new ExprZip(new Expr[]{new VariableAttr(attr[205]),new VariableAttr(attr[203]),new VariableAttr(attr[270]),new VariableAttr(attr[256])}), false))));
	// Links the plus total to its displayed field 1517.
	attr[1513].setObserver(new AttrRef[]{attr[1517]});

	// The plus total is passed through unchanged, with no Abs. A negative sum here stays negative
	// in the field and in attribute 1496.
	attr[1515].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(attr[1512])),new VariableAttr(attr[1512]),ValueNothing.valueNothing));
	// Zero decimals makes the shown value a whole-currency amount.
	attr[1515].Decimals = 0;
	// Attributes 1515 and 1519 both feed 1496, so that total depends on both the plus sum and the
	// absolute minus sum from the 254 column.
	attr[1515].setObserver(new AttrRef[]{attr[1496]});

	// The plus total from 1513 is passed through unchanged. It is ValueNothing when 1513 holds
	// nothing.
	attr[1517].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(attr[1513])),new VariableAttr(attr[1513]),ValueNothing.valueNothing));
	attr[1517].Decimals = 0;
	// Attributes 1517 and 1521 both feed 1493, the matching total for the 256 column.
	attr[1517].setObserver(new AttrRef[]{attr[1493]});

	// The shown value is the absolute value of the minus total. A sum of -200 shows 200, so the
	// sign is lost here on purpose for display and for the totals fed from it. When 1510 has no
	// value, this field gets ValueNothing instead of Abs of nothing.
	attr[1519].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(attr[1510])),new ExprFun(FunUserDef.Abs_450,new Expr[]{new VariableAttr(attr[1510])}),ValueNothing.valueNothing));
	attr[1519].Decimals = 0;
	// This observer is passed as a single reference where the others use an array. The target 1496
	// is the same one 1515 notifies.
	attr[1519].setObserver(attr[1496]);

	// This is the absolute value of 1511 under the same presence guard. Example: -1 234 shows 1
	// 234.
	attr[1521].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(attr[1511])),new ExprFun(FunUserDef.Abs_450,new Expr[]{new VariableAttr(attr[1511])}),ValueNothing.valueNothing));
	attr[1521].Decimals = 0;
	attr[1521].setObserver(attr[1493]);

}


}
