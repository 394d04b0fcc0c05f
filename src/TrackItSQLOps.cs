/*
 * Comparison and logical operators used to build TrackIt SDK filters.
 */
using System;

namespace TrackItSDK {

	[System.Runtime.InteropServices.Guid("6513270E-269E-4D37-B2A7-4DE452E6B438")]
	public enum TrackItSQLOps {
		SQLOpEqual, 
		SQLOpNotEqual, 
		SQLOpLess, 
		SQLOpGreater, 
		SQLOpIsNull, 
		SQLOpIsNotNull, 
		SQLOpAnd, 
		SQLOpOr
	}
}
