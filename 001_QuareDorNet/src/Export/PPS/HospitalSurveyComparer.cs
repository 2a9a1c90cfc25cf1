/*
 * Lets hash-based collections and LINQ treat two hospital surveys as one when both their hospital
 * code and survey start date match, whatever their other fields hold.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data.SqlClient;
using Ionic.Zip;
using Newtonsoft.Json;
using J = Newtonsoft.Json.Linq;

namespace QuareDor.Net.Export.PPS
{
    public class HospitalSurveyComparer : IEqualityComparer<HospitalSurvey>
    {
        bool IEqualityComparer<HospitalSurvey>.Equals(HospitalSurvey hs1, HospitalSurvey hs2)
        {
            return (hs1.HospitalCode == hs2.HospitalCode) && (hs1.HospitalSurveyStartDate == hs2.HospitalSurveyStartDate);
        }

        int IEqualityComparer<HospitalSurvey>.GetHashCode(HospitalSurvey hs)
        {
            // Hashes only the two fields that Equals compares, so surveys that are equal always
            // get the same hash.
            return hs.HospitalCode.GetHashCode() ^ hs.HospitalSurveyStartDate.GetHashCode();
        }
    }
}
