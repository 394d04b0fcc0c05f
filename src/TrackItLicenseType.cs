/*
 * Two license kinds: LicenseTypeNamed is 0 and LicenseTypeConcurrent is 1.
 */
using System;

namespace TrackItSDK {

	[System.Runtime.InteropServices.Guid("6E8E6D05-C3A2-49BC-8C7F-2605951192BF")]
	public enum TrackItLicenseType {
		LicenseTypeNamed, 
		LicenseTypeConcurrent
	}
}
