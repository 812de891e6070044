using System.Xml.Serialization;

namespace PelriRia.Reports.Report
{
    /// <summary>
    /// Типы элементов отчета
    /// </summary>
    enum ReportItemType
    {
        /// <summary>
        /// Тип - Макет
        /// </summary>
        layoutItem,
        /// <summary>
        /// Тип - Краткая характеристика
        /// </summary>
        infoItem,
        /// <summary>
        /// Тип - Данные
        /// </summary>
        dataItem,
        /// <summary>
        /// Тип - Фильтр
        /// </summary>
        filterItem,
        /// <summary>
        /// Тип - Колонки
        /// </summary>
        columnsItem,
        /// <summary>
        /// Тип - Схема
        /// </summary>
        schemeItem,
        /// <summary>
        /// Тип - Описание
        /// </summary>
        propertiesItem,
        /// <summary>
        /// Тип - Длинное описание
        /// </summary>
        descriptionItem,
        /// <summary>
        /// Тип - Короткое описание
        /// </summary>
        shortdescItem,
        /// <summary>
        /// Тип - Сортировка
        /// </summary>
        sortingItem,
        /// <summary>
        /// Тип - Локализация колонок
        /// </summary>
        localColumnsItem,
        /// <summary>
        /// Тип - Макет отчета 2.0
        /// </summary>
        layoutItem2,
        /// <summary>
        /// Тип - Локализация справочников отчета
        /// </summary>
        localEnumsItem,
        /// <summary>
        /// Тип - Локализация отчета
        /// </summary>
        localReportItem,
        /// <summary>
        /// Тип - Локализация графиков отчета
        /// </summary>
        localChartsItem,
        /// <summary>
        /// Тип - Информация о локализации нулевых значений
        /// </summary>
        localNullsItem
    }
}
