<?xml version="1.0" encoding="utf-8"?>
<xsl:stylesheet version="1.0"
    xmlns:xsl="http://www.w3.org/1999/XSL/Transform"
    xmlns:msxsl="urn:schemas-microsoft-com:xslt"
    xmlns:hl7="urn:hl7-org:v3"
    exclude-result-prefixes="msxsl hl7">
  <xsl:output method="html" omit-xml-declaration="yes" indent="yes" />

  <xsl:template match="/">
    <xsl:variable name="role" select="hl7:ClinicalDocument/hl7:recordTarget/hl7:patientRole" />
    <xsl:variable name="patient" select="$role/hl7:patient" />
    <xsl:variable name="nok" select="hl7:ClinicalDocument/hl7:participant/hl7:associatedEntity" />
    <xsl:variable name="birthTime" select="string($patient/hl7:birthTime/@value)" />
    <table>
      <tr>
        <th>Record Id</th>
        <td><xsl:value-of select="$role/hl7:id/@extension" /></td>
      </tr>
      <tr>
        <th>First Name</th>
        <td><xsl:value-of select="$patient/hl7:name/hl7:given[1]" /></td>
      </tr>
      <tr>
        <th>Initial</th>
        <td><xsl:value-of select="$patient/hl7:name/hl7:given[2]" /></td>
      </tr>
      <tr>
        <th>Last Name</th>
        <td><xsl:value-of select="$patient/hl7:name/hl7:family" /></td>
      </tr>
      <tr>
        <th>Address</th>
        <td><xsl:value-of select="$role/hl7:addr/hl7:streetAddressLine[1]" /></td>
      </tr>
      <tr>
        <th>Address 2</th>
        <td><xsl:value-of select="$role/hl7:addr/hl7:streetAddressLine[2]" /></td>
      </tr>
      <tr>
        <th>City</th>
        <td><xsl:value-of select="$role/hl7:addr/hl7:city" /></td>
      </tr>
      <tr>
        <th>State</th>
        <td><xsl:value-of select="$role/hl7:addr/hl7:state" /></td>
      </tr>
      <tr>
        <th>Zip Code</th>
        <td><xsl:value-of select="$role/hl7:addr/hl7:postalCode" /></td>
      </tr>
      <tr>
        <th>Phone</th>
        <td><xsl:value-of select="$role/hl7:telecom/@value" /></td>
      </tr>
      <tr>
        <th>Gender</th>
        <td><xsl:value-of select="$patient/hl7:administrativeGenderCode/@displayName" /></td>
      </tr>
      <tr>
        <th>Date of Birth</th>
        <td>
          <xsl:if test="string-length($birthTime) &gt;= 8">
            <xsl:value-of select="concat(substring($birthTime, 5, 2), '/', substring($birthTime, 7, 2), '/', substring($birthTime, 1, 4))" />
          </xsl:if>
        </td>
      </tr>
      <tr>
        <th>Marital Status</th>
        <td><xsl:value-of select="$patient/hl7:maritalStatusCode/@displayName" /></td>
      </tr>
      <tr>
        <th>Next of Kin Relationship</th>
        <td><xsl:value-of select="$nok/hl7:code/@displayName" /></td>
      </tr>
      <tr>
        <th>Next of Kin Name</th>
        <td><xsl:value-of select="$nok/hl7:associatedPerson/hl7:name" /></td>
      </tr>
    </table>
  </xsl:template>
</xsl:stylesheet>
