<?xml version="1.0" encoding="utf-8"?>
<!-- ValidationHeaderClass as a FlowDocument for printing; the Feanor mode edits Run panelHeader1 and removes Paragraph panelInspector. -->
<xsl:stylesheet version="1.0" xmlns:xsl="http://www.w3.org/1999/XSL/Transform"
                xmlns="http://schemas.microsoft.com/winfx/2006/xaml/presentation">
  <xsl:template match="/*">
    <FlowDocument FontFamily="Arial" FontSize="12">
      <Paragraph FontSize="16" FontWeight="Bold">
        <Run Name="panelHeader1">
          <xsl:value-of select="concat('Протокол АКТС ДТ № ', GTDID/CustomsCode, ' / ', substring(GTDID/RegistrationDate, 9, 2), substring(GTDID/RegistrationDate, 6, 2), substring(GTDID/RegistrationDate, 3, 2), ' / ', GTDID/GTDNumber)" />
        </Run>
      </Paragraph>
      <Paragraph>
        <xsl:value-of select="concat('Версия ', VERSION, ' от ', ValidationDate, '. Решение: ', RESULTAKTS, '. ', InspectorComment)" />
      </Paragraph>
      <Paragraph Name="panelInspector">
        <xsl:value-of select="concat('Инспектор: ', Inspector_FIO, ' (ЛНП ', Inspector_LNP, ')')" />
      </Paragraph>
      <xsl:for-each select="ValidationResult[not(PASSED = '1')]">
        <Paragraph>
          <xsl:value-of select="concat(CorrectedErrorLevel, ' - ', MSHORT, ' ', ANNOTATION)" />
        </Paragraph>
      </xsl:for-each>
    </FlowDocument>
  </xsl:template>
</xsl:stylesheet>
